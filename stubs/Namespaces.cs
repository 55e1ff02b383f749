// A stand-in for the engine: the namespaces that the scripts import and take nothing from. A
// namespace with no type is only seen inside the compilation that declares it, so the scripts'
// build compiles this file along with them.
namespace UnityEngine.Events
{
}

namespace UnityEngine.EventSystems
{
}

namespace UnityEngine.Networking
{
}

namespace UnityEngine.Rendering
{
}

namespace UnityEngine.SceneManagement
{
}

namespace UnityEngine.Serialization
{
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.UIElements
{
}

namespace UnityEngine.Video
{
}

namespace TMPro.Examples
{
}

namespace Unity.VisualScripting.FullSerializer
{
}
