// Stands in for the Unity engine: only the members the scripts call.
using System;
using System.Collections.Generic;
using System.Numerics;
using static System.Reflection.BindingFlags;

namespace UnityEngine {

	public class MonoBehaviour {

		public Transform transform = new ();

		public void SendMessage (string methodName, params object[] values)
		{
			var method = GetType ().GetMethod (methodName, Instance | Public | NonPublic | DeclaredOnly);
			// A missing method is skipped silently here, while Unity logs an error by default.
			if (method != null)
				method.Invoke (this, values);
		}
	}

	public class GameObject {

		static List<GameObject> created = new ();
		public string tag;
		/// <summary>
		/// This stub starts it false, while a new Unity GameObject starts active.
		/// </summary>
		public bool activeSelf;
		public Transform transform = new ();

		public GameObject ()
		{
			created.Add (this);
		}

		public void SetActive (bool value)
		{
			activeSelf = value;
		}

		public static GameObject FindWithTag (string tag)
		{
			return created.Find (found => found.tag == tag);
		}
	}

	public class Transform {

		public Vector3 position;
		public Vector3 forward;

		public void LookAt (Transform target)
		{
			forward = Vector3.Normalize (target.position - position);
		}
	}

	public class Collider {
	}

	public static class Application {

		public static void OpenURL (string url)
		{
			Console.WriteLine (url);
		}

		public static void Quit ()
		{
			Console.WriteLine ("Quit");
			Environment.Exit (0);
		}
	}

	public static class AudioListener {

		public static float volume = 1;
	}
}
