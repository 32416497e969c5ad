/*
 * Unity component whose Show method switches its GameObject on; nothing in this class switches it
 * off again.
 */
using UnityEngine;

public class RepairAppAlertUI : MonoBehaviour
{
    public void Show()
    {
        gameObject.SetActive(true);
    }
}
