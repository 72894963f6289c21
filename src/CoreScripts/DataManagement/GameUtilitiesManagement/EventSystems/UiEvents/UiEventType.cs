/*
 * Names the three UI message kinds: log text, centre hint and item drop.
 */
namespace CoreScripts.DataManagement.GameUtilitiesManagement.EventSystems.UiEvents
{
    public enum UiEventType
    {
        ShowLogText,
        ShowCenterHint,
        OnItemDrop
    }
}
