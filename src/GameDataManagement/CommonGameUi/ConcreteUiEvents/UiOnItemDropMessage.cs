/*
 * Builds a UI event for a dropped item that pairs the item with a count and always tags itself
 * OnItemDrop.
 */
using CoreScripts.DataManagement.GameUtilitiesManagement.EventSystems.UiEvents;
using GameLogicScripts.GameDataManagement.TemplateSystem.Items.ItemBaseManagement;

namespace GameLogicScripts.GameDataManagement.CommonGameUi.ConcreteUiEvents
{
    public class UiOnItemDropMessage : UiEventBase
    {
        public UiOnItemDropMessage(string messageName, ItemBase item, int amount)
        {
            MessageName = messageName;
            // The constructor fixes the event type, so callers pass only the name, item and count.
            MessageType = UiEventType.OnItemDrop;
            Item = item;
            // Amount is stored as given; zero or negative counts are not rejected.
            Amount = amount;
        }

        public ItemBase Item { get; protected set; }
        public int Amount { get; protected set; }
    }
}
