/*
 * Reports a click on this object as "player.click.user" carrying its id.
 */
using UnityEngine;

public class RiderCtrl : MonoBehaviour
{
    public uint id;

    void OnClick(RaycastHit hit)
    {
        EventDispatcher.DispatchEvent("player.click.user", id);
    }
}
