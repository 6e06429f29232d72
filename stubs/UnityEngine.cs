// Stand-in for the Unity engine, not rebuilt: only what the scripts and Program.cs call.
using System.Collections.Generic;
namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
		public T GetComponent<T>() => gameObject.GetComponent<T>();
	}
	public class Animator {}
	public class GameObject {
		static Dictionary<string, GameObject> all = new();
		List<object> components = new();
		public GameObject(string name){ all[name] = this; }
		public static GameObject Find(string name) => all.GetValueOrDefault(name);
		public T AddComponent<T>() where T : MonoBehaviour, new(){
			var c = new T { gameObject = this };
			components.Add(c);
			return c;
		}
		public T GetComponent<T>() => (T)components.Find(c => c is T);
	}
	public static class Debug {
		public static void Log(object message) => System.Console.WriteLine(message);
	}
	public static class Application {
		/// <summary>
		/// This stub only logs the URL, while Unity opens it.
		/// </summary>
		public static void OpenURL(string url) => Debug.Log(url);
	}
}
