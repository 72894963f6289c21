/*
 * Lets a list reach each row's Transform, whose local position decides where that row is drawn.
 */
using UnityEngine;

namespace GameLogicScripts.GlobalWorldManagement.GlobalEntities.GlobalPlayer.GlobalPlayerControllerComponents.PlayerLocationManagement.WorkManagement.WorkUi
{
    public interface ISwappingListItem
    {
        Transform GetTransform();
    }
}
