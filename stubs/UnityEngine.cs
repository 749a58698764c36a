// Stand-in for the Unity engine (UnityEngine), the host that loads these scripts: the types the
// scripts name, and the engine's part of a start (a GameObject, AddComponent). It renders nothing.
using System;
using System.Reflection;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Field)]
	public class SerializeField : Attribute
	{
	}

	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		public GameObject(string name)
		{
		}

		/// <summary>
		/// Creates the component and, as the engine does, sends it its Awake message if it has one.
		/// </summary>
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}
	}

	public class Transform
	{
	}

	public class AudioSource
	{
	}

	public class AudioClip
	{
	}

	public class SphereCollider
	{
	}

	public class CapsuleCollider
	{
	}

	public class ParticleSystem
	{
	}

	public class Light
	{
	}

	public class Camera
	{
	}

	public class MeshRenderer
	{
	}

	public class Material
	{
	}

	public class Gradient
	{
	}

	public struct Color
	{
	}

	public struct LayerMask
	{
	}

	public struct Vector3
	{
	}

	public struct Ray
	{
	}

	public struct RaycastHit
	{
	}
}
