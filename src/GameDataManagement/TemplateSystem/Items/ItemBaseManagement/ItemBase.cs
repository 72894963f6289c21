/*
 * Declares an empty class; the tests pass an instance of it as the item of a drop message.
 */
namespace GameLogicScripts.GameDataManagement.TemplateSystem.Items.ItemBaseManagement
{
    public class ItemBase
    {
    }
}
