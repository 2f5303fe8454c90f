// Plain stand-in for Unity: engine calls print a line.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
    public class GameObject : List<MonoBehaviour> {
        public new void Add(MonoBehaviour component) { component.gameObject = this; base.Add(component); }
        public void SetActive(bool value) => Console.WriteLine($"SetActive {value}");
    }
    public class MonoBehaviour {
        public GameObject gameObject;
        public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
    }
    public class NetworkView : MonoBehaviour { public bool isMine; }
    public static class AudioListener {
        public static float volume { get; set => Console.WriteLine($"volume {field = value}"); } = 1;
    }
    public static class Application {
        public static void OpenURL(string url) => Console.WriteLine($"OpenURL {url}");
    }
}
namespace UnityEngine.SceneManagement {
    public static class SceneManager {
        /// <summary>
        /// This stub only prints the scene name, whereas Unity's SceneManager.LoadScene unloads the
        /// current scenes and loads the named one.
        /// </summary>
        public static void LoadScene(string sceneName) => Console.WriteLine($"LoadScene {sceneName}");
    }
}
