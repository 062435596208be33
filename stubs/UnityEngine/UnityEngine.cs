// Stand-in for the Unity engine, which is not rebuilt: only what the game's scripts use, and a GameObject that lets a run play the engine's part.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public static readonly Vector3 zero = new Vector3(0f, 0f, 0f);

		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Quaternion
	{
	}

	public class Transform
	{
		public Vector3 localScale;
	}

	public class GameObject
	{
		public Transform transform = new Transform();
		List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		public void SendMessage(string methodName)
		{
			foreach (Component component in components)
			{
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null)
				{
					method.Invoke(component, null);
				}
			}
		}
	}

	public class Component
	{
		public GameObject gameObject;

		public Transform transform
		{
			get { return gameObject.transform; }
		}

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public enum DepthTextureMode
	{
		None,
		Depth,
		DepthNormals
	}

	public class Camera : Component
	{
		public DepthTextureMode depthTextureMode;
	}

	public class RequireComponent : Attribute
	{
		/// <summary>
		/// The required type is ignored here, so AddComponent adds nothing extra, unlike Unity.
		/// </summary>
		public RequireComponent(Type requiredComponent)
		{
		}
	}

	public static class AudioListener
	{
		public static float volume = 1f;
	}

	public static class PlayerPrefs
	{
		/// <summary>
		/// Values live only in this dictionary for the life of the process, unlike Unity, which
		/// saves PlayerPrefs between runs.
		/// </summary>
		static Dictionary<string, float> floats = new Dictionary<string, float>();

		public static float GetFloat(string key)
		{
			float value;
			floats.TryGetValue(key, out value);
			return value;
		}

		public static void SetFloat(string key, float value)
		{
			floats[key] = value;
		}
	}

	public class AndroidJavaException : Exception
	{
	}
}
