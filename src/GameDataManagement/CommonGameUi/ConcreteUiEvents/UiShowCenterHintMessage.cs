/*
 * Builds a UI event tagged ShowCenterHint that carries a name and text, with the text settable
 * only here or in subclasses.
 */
using CoreScripts.DataManagement.GameUtilitiesManagement.EventSystems.UiEvents;

namespace GameLogicScripts.GameDataManagement.CommonGameUi.ConcreteUiEvents
{
    public class UiShowCenterHintMessage : UiEventBase
    {
        public UiShowCenterHintMessage(string messageName, string messageText)
        {
            MessageName = messageName;
            MessageType = UiEventType.ShowCenterHint;
            // Null or empty text is stored unchecked.
            MessageText = messageText;
        }

        public string MessageText { get; protected set; }

    }
}
