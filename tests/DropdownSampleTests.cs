using System;
using System.IO;
using TMPro;
using UnityEngine;
using Xunit;

public class DropdownSampleTests
{
    private static string Click(GameObject gameObject)
    {
        StringWriter console = new StringWriter();
        TextWriter standardOutput = Console.Out;
        Console.SetOut(console);
        try
        {
            gameObject.AddComponent<DropdownSample>().OnButtonClick();
        }
        finally
        {
            Console.SetOut(standardOutput);
        }
        return console.ToString().Trim();
    }

    /// <summary>
    /// The click logs the TMP_Dropdown on the button's own GameObject.
    /// </summary>
    [Fact]
    public void ClickLogsTheDropdownOnItsGameObject()
    {
        GameObject gameObject = new GameObject();
        TMP_Dropdown dropdown = gameObject.AddComponent<TMP_Dropdown>();

        Assert.Equal(dropdown.ToString(), Click(gameObject));
    }

    /// <summary>
    /// Where the GameObject has no TMP_Dropdown, GetComponent gives null and the click logs "Null".
    /// </summary>
    [Fact]
    public void ClickLogsNullWhereTheGameObjectHasNoDropdown()
    {
        Assert.Equal("Null", Click(new GameObject()));
    }
}
