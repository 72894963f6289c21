/*
 * Builds a list view whose row height is set to 50 through reflection, adds three rows and makes
 * the first one the main row. It then prints each row's vertical position. Last, it builds one of
 * each of the three UI message kinds and prints each message's name, type and contents.
 */
using System;
using System.Reflection;
using GameLogicScripts.GameDataManagement.CommonGameUi.ConcreteUiEvents;
using GameLogicScripts.GameDataManagement.TemplateSystem.Items.ItemBaseManagement;
using GameLogicScripts.GlobalWorldManagement.GlobalEntities.GlobalPlayer.GlobalPlayerControllerComponents.PlayerLocationManagement.WorkManagement.WorkUi;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            var view = new UiSwappingItemsListView();
            // The field is private and no setter is shown, so reflection writes it; if the field
            // is renamed, GetField returns null and SetValue throws a NullReferenceException.
            typeof(UiSwappingItemsListView).GetField("_itemHeight", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(view, 50);
            var rows = new[] { new UiSwappingListItem(), new UiSwappingListItem(), new UiSwappingListItem() };
            Array.ForEach(rows, view.AddItem);

            // The tests expect the main row to be placed below all the others, at minus the row
            // height per slot.
            view.SetMainItem(rows[0]);
            for (int i = 0; i < rows.Length; i++)
            {
                Console.WriteLine($"row {i}: y = {rows[i].transform.localPosition.y}");
            }

            var drop = new UiOnItemDropMessage("drop", new ItemBase(), 3);
            var hint = new UiShowCenterHintMessage("hint", "Work done");
            var log = new UiShowLogTextMessage("log", "Shift started");
            Console.WriteLine($"{drop.MessageName}: {drop.MessageType}, amount {drop.Amount}");
            Console.WriteLine($"{hint.MessageName}: {hint.MessageType}, {hint.MessageText}");
            Console.WriteLine($"{log.MessageName}: {log.MessageType}, {log.MessageText}");
        }
    }
}
