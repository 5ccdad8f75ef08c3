// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage (string methodName)
		{
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null)?.Invoke (this, null);
		}
	}

	public class GameObject
	{
		public bool activeSelf = true;

		public void SetActive (bool value)
		{
			activeSelf = value;
		}
	}

	public static class Input
	{
		public static bool mouseButtonDown;

		/// <summary>
		/// Ignores button, unlike Unity, which checks only the given mouse button.
		/// </summary>
		public static bool GetMouseButtonDown (int button)
		{
			return mouseButtonDown;
		}
	}

	public static class Time
	{
		public static float time;
	}
}

namespace UnityEngine.UI
{
}
