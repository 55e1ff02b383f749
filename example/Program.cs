using TMPro;
using UnityEngine;

public static class Program
{
    /// <summary>
    /// Builds the GameObjects a scene would hold and clicks the button on each, as the engine does.
    /// </summary>
    public static void Main()
    {
        GameObject withDropdown = new GameObject();
        withDropdown.AddComponent<TMP_Dropdown>();
        withDropdown.AddComponent<DropdownSample>().OnButtonClick();

        GameObject withoutDropdown = new GameObject();
        withoutDropdown.AddComponent<DropdownSample>().OnButtonClick();
    }
}
