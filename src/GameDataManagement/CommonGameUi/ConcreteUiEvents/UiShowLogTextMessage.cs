/*
 * Builds a UI event tagged ShowLogText holding a name and one text string, both set once by the
 * constructor.
 */
using CoreScripts.DataManagement.GameUtilitiesManagement.EventSystems.UiEvents;

namespace GameLogicScripts.GameDataManagement.CommonGameUi.ConcreteUiEvents
{
    public class UiShowLogTextMessage : UiEventBase
    {
        public UiShowLogTextMessage(string messageName, string messageText)
        {
            MessageName = messageName;
            MessageType = UiEventType.ShowLogText;
            // The text passes through unvalidated, so null is kept.
            MessageText = messageText;
        }

        public string MessageText { get; protected set; }
    }
}
