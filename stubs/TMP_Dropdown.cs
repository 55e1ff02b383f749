// A stand-in for the engine's text package: the dropdown, a component and nothing more.
namespace TMPro
{
    public class TMP_Dropdown : UnityEngine.MonoBehaviour
    {
    }
}
