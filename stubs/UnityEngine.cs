// Stand-in for the Unity engine, which no registry serves: it holds only what src/ names, so the
// game's scripts build and run outside the engine. A component is created with new, where the
// engine would create it on a scene load.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.Advertisements
{
}
