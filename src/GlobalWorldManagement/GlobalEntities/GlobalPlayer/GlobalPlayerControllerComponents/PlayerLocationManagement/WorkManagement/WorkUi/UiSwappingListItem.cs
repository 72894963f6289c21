/*
 * Returns the behaviour's own transform, so a position written through the interface is the same
 * one that is read back from row.transform.
 */
using UnityEngine;

namespace GameLogicScripts.GlobalWorldManagement.GlobalEntities.GlobalPlayer.GlobalPlayerControllerComponents.PlayerLocationManagement.WorkManagement.WorkUi
{
    public class UiSwappingListItem : MonoBehaviour, ISwappingListItem
    {
        public Transform GetTransform()
        {
            return transform;
        }
    }
}
