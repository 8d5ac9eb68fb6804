// Stand-in for the Unity engine: only what the scripts use.
namespace UnityEngine
{
    /// <summary>
    /// Empty here, so new works; Unity wants MonoBehaviours added to a GameObject instead.
    /// </summary>
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        // No browser here: writes the address it was asked to open.
        public static void OpenURL(string url)
        {
            System.Console.WriteLine("OpenURL " + url);
        }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
