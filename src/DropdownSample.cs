/*
 * Logs this GameObject's TMP_Dropdown component whenever the click handler runs.
 */
using TMPro;
using UnityEngine;

public class DropdownSample : MonoBehaviour
{
    public void OnButtonClick()
    {
        // GetComponent returns null when no dropdown is attached here.
        TMP_Dropdown dropdown = GetComponent<TMP_Dropdown>();
        Debug.Log(dropdown);
    }
}
