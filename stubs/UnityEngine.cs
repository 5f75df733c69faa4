// Stand-in for the Unity engine, which hosts these scripts and is not here: only the members that
// the project calls. It does no work of its own: each call writes one line naming itself and its
// argument to standard output, so that what the game asked of the engine can be read in order.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Base of every script component.
    /// </summary>
    public class MonoBehaviour
    {
    }

    /// <summary>
    /// An object of the scene.
    /// </summary>
    public class GameObject
    {
        public void SetActive(bool value)
        {
            Console.WriteLine($"GameObject.SetActive({value})");
        }
    }

    /// <summary>
    /// The running player.
    /// </summary>
    public static class Application
    {
        public static void LoadLevel(string name)
        {
            Console.WriteLine($"Application.LoadLevel(\"{name}\")");
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine($"Application.OpenURL(\"{url}\")");
        }

        public static void Quit()
        {
            Console.WriteLine("Application.Quit()");
        }
    }
}
