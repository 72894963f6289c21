/*
 * Declares a MonoBehaviour subclass that adds no members or behaviour of its own.
 */
using UnityEngine;

namespace CoreScripts.DisplayManagement.UiManagement.UiBaseControllers.WidgetsUi
{
    public class UiBaseWidgetView : MonoBehaviour
    {
    }
}
