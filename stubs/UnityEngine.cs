// Stand-in for the Unity engine: one scene of behaviours played frame by frame; PlayerPrefs are read from the environment.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Reflection;
namespace UnityEngine {
	public class MonoBehaviour {
		static List<MonoBehaviour> scene = new ();
		static List<(float, MonoBehaviour, string)> invokes = new ();
		public MonoBehaviour () { scene.Add (this); Invoke ("Start", 0); }
		public void Invoke (string methodName, float time) => invokes.Add ((Time.time + time, this, methodName));
		/// <summary>
		/// Searches every behaviour in the scene, unlike Unity, which looks only on the same
		/// GameObject.
		/// </summary>
		public T GetComponent<T> () => scene.OfType<T> ().FirstOrDefault ();
		void Call (string name) => GetType ().GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (this, null);
		internal static void End () { scene.Clear (); invokes.Clear (); }
		public static void Run (int frames) {
			while (frames-- > 0) {
				foreach (var i in invokes.FindAll (i => i.Item1 <= Time.time))
					if (invokes.Remove (i)) i.Item2.Call (i.Item3);
				foreach (var b in scene.ToArray ()) b.Call ("Update");
				Time.time += 0.02f * Time.timeScale;
			}
		}
	}
	public class NavMeshAgent : MonoBehaviour {
		/// <summary>
		/// Only prints the target, while Unity's setter starts pathfinding and moves the agent.
		/// </summary>
		public Vector3 destination { set => Console.WriteLine ("Agent walks to " + value); }
	}
	public class Transform { public Vector3 position; }
	public static class PlayerPrefs {
		public static string GetString (string key) => Environment.GetEnvironmentVariable (key) ?? "";
	}
	public static class Time { public static float timeScale = 1, time; }
	public static class Debug { public static void Log (object message) => Console.WriteLine (message); }
	public static class Application {
		public static void LoadLevel (string name) { MonoBehaviour.End (); Console.WriteLine ("LoadLevel " + name); }
		public static void OpenURL (string url) => Console.WriteLine ("OpenURL " + url);
		public static void Quit () => Console.WriteLine ("Quit");
	}
}
