/*
 * Checks that each UI message keeps the name, type and values it was given. It also checks how
 * SetMainItem places rows for a row height of 50. The main row goes below the others, and the
 * other rows keep their added order at 0, -50 and so on. A main row that was never added lands one
 * slot past the list.
 */
using System.Reflection;
using CoreScripts.DataManagement.GameUtilitiesManagement.EventSystems.UiEvents;
using GameLogicScripts.GameDataManagement.CommonGameUi.ConcreteUiEvents;
using GameLogicScripts.GameDataManagement.TemplateSystem.Items.ItemBaseManagement;
using GameLogicScripts.GlobalWorldManagement.GlobalEntities.GlobalPlayer.GlobalPlayerControllerComponents.PlayerLocationManagement.WorkManagement.WorkUi;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class GameScriptsTests
    {
        [Fact]
        public void MessagesKeepTheirTypeAndValues()
        {
            var item = new ItemBase();
            var drop = new UiOnItemDropMessage("drop", item, 3);
            var hint = new UiShowCenterHintMessage("hint", "centre");
            var log = new UiShowLogTextMessage("log", "line");

            Assert.Equal(("drop", UiEventType.OnItemDrop, 3), (drop.MessageName, drop.MessageType, drop.Amount));
            // Assert.Same compares references, so the message must hold the same item instance
            // that was passed in, not an equal one.
            Assert.Same(item, drop.Item);
            Assert.Equal(("hint", UiEventType.ShowCenterHint, "centre"), (hint.MessageName, hint.MessageType, hint.MessageText));
            Assert.Equal(("log", UiEventType.ShowLogText, "line"), (log.MessageName, log.MessageType, log.MessageText));
        }

        [Fact]
        public void MainRowGoesLastAndOthersKeepTheirOrder()
        {
            UiSwappingItemsListView view = CreateView();
            var rows = new[] { new UiSwappingListItem(), new UiSwappingListItem(), new UiSwappingListItem() };
            rows[1].transform.localPosition = new Vector3 { x = 7, y = 5, z = 9 };
            System.Array.ForEach(rows, view.AddItem);

            view.SetMainItem(rows[1]);
            // With rows[1] as the main row, the rows fill the slots in the order r0, r2, r1. That
            // gives r0 y = 0, r2 y = -50 and r1 y = -2 × 50 = -100.
            Assert.Equal(new[] { 0f, -100f, -50f }, YOf(rows));
            Assert.Equal((7f, 9f), (rows[1].transform.localPosition.x, rows[1].transform.localPosition.z));

            view.SetMainItem(rows[0]);
            // A second call with rows[0] moves r0 to the last slot, at -100. The earlier main row
            // r1 goes back to its added slot at 0, and r2 stays at -50.
            Assert.Equal(new[] { -100f, 0f, -50f }, YOf(rows));
        }

        [Fact]
        public void MainRowNeverAddedLandsOneRowPastTheList()
        {
            UiSwappingItemsListView view = CreateView();
            view.AddItem(new UiSwappingListItem());
            view.AddItem(new UiSwappingListItem());
            var main = new UiSwappingListItem();

            view.SetMainItem(main);
            // There are two added rows, so the outside main row takes slot 2: y = -2 × 50 = -100.
            Assert.Equal(-100f, main.transform.localPosition.y);
        }

        private static UiSwappingItemsListView CreateView()
        {
            var view = new UiSwappingItemsListView();
            // The row height is private, so the tests set it through reflection, in the same way
            // as the example program.
            typeof(UiSwappingItemsListView).GetField("_itemHeight", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(view, 50);
            return view;
        }

        private static float[] YOf(UiSwappingListItem[] rows)
        {
            // ConvertAll keeps the array order, so entry i is the y of rows[i].
            return System.Array.ConvertAll(rows, row => row.transform.localPosition.y);
        }
    }
}
