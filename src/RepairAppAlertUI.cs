using UnityEngine;

/// <summary>
/// The alert the repair button of the update screen opens.
/// </summary>
public class RepairAppAlertUI : MonoBehaviour
{
    public void Show()
    {
        gameObject.SetActive(true);
    }
}
