/*
 * Holds a message's name and event type, which only this class and its subclasses can set.
 */
namespace CoreScripts.DataManagement.GameUtilitiesManagement.EventSystems.UiEvents
{
    public class UiEventBase
    {
        public string MessageName { get; protected set; }
        public UiEventType MessageType { get; protected set; }
    }
}
