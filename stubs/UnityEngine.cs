// Stand-in for the Unity engine: each call prints itself.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
    public static class Application
    {
        /// <summary>
        /// Unlike Unity, no scene is actually loaded here.
        /// </summary>
        public static void LoadLevel(string name)
        {
            System.Console.WriteLine("LoadLevel " + name);
        }
        public static void Quit()
        {
            System.Console.WriteLine("Quit");
        }
        public static void OpenURL(string url)
        {
            System.Console.WriteLine("OpenURL " + url);
        }
    }
}
