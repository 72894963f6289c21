/*
 * Stacks registered list items top to bottom in local space, so that whichever item is set as main
 * always ends up in the last, lowest slot.
 */
using System.Collections.Generic;
using CoreScripts.DisplayManagement.UiManagement.UiBaseControllers.WidgetsUi;
using UnityEngine;

namespace GameLogicScripts.GlobalWorldManagement.GlobalEntities.GlobalPlayer.GlobalPlayerControllerComponents.PlayerLocationManagement.WorkManagement.WorkUi
{
    public class UiSwappingItemsListView : UiBaseWidgetView
    {
        /// <summary>
        /// Spacing between slots in local units; slot n sits at y = -n times this value, so the
        /// list grows downward.
        /// </summary>
        [SerializeField] private int _itemHeight;
        private ISwappingListItem _mainItem;
        private List<ISwappingListItem> _items = new List<ISwappingListItem>();


        public void AddItem(ISwappingListItem listItem)
        {
            _items.Add(listItem);
        }

        public void SetMainItem(ISwappingListItem listItem)
        {
            _mainItem = listItem;
            // Positions are only updated here, so items added afterwards stay where they are until
            // the main item is set again.
            SwapItems();
        }

        private void SwapItems()
        {
            // With height 50 and items A, B, C where B is main: A goes to 0, C to -50, then B to
            // -100.
            int i = 0;

            foreach (ISwappingListItem item in _items)
            {
                if (item != _mainItem)
                {
                    MoveItemToPosition(item, i);
                    i++;
                }
            }

            MoveItemToPosition(_mainItem, i);
        }

        private void MoveItemToPosition(ISwappingListItem listItem, int placeId)
        {
            // Only y changes; the existing x and z are kept.
            Vector3 newPosition = listItem.GetTransform().localPosition;
            newPosition.y = placeId * -_itemHeight;
            listItem.GetTransform().localPosition = newPosition;
        }
    }
}
