// Stand-in for the Unity engine, TextMesh Pro and Netcode: only the members that the VBotGirl wrapper uses.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class GameObject
	{
		private readonly List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}
	}

	public class Component
	{
		public GameObject gameObject { get; internal set; }

		// This stand-in has no child objects, so it looks at its own object.
		public T GetComponentInChildren<T>(bool includeInactive)
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public static class Debug
	{
		public static void LogError(object message)
		{
			// Writes to standard error, unlike Unity, which sends the message to its own log.
			Console.Error.WriteLine(message);
		}
	}
}

namespace UnityEngine.UI
{
	public class Image : MonoBehaviour
	{
	}
}

namespace UnityEngine.Events
{
	public class UnityEvent
	{
	}
}

namespace UnityEngine.Networking
{
	public class UnityWebRequest
	{
	}
}

namespace TMPro
{
	public class TextMeshPro : UnityEngine.MonoBehaviour
	{
	}
}

namespace Unity.Netcode
{
	public class NetworkObject : UnityEngine.MonoBehaviour
	{
	}
}
