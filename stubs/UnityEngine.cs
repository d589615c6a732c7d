// Stand-in for the Unity engine, with only what the menu uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public enum RuntimePlatform { LinuxPlayer, Android }

    public static class Application
    {
        public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
    }

    public static class Time
    {
        public static float timeScale = 1;
    }
}

namespace UnityEngine.UI
{
}
