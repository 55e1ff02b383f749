// A stand-in for the engine: the attribute that keeps code through managed code stripping.
namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
