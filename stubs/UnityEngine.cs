// Stand-in for the Unity engine, which can't run here: only the members of UnityEngine that the
// scripts and the example call. No physics, rendering or scene loading.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	[AttributeUsage( AttributeTargets.Class, AllowMultiple = true )]
	public class RequireComponent : Attribute
	{
		/// <summary>
		/// The required type is ignored, so adding a component never adds another; Unity adds a
		/// missing required component when this one is added.
		/// </summary>
		public RequireComponent( Type requiredComponent )
		{
		}
	}

	[AttributeUsage( AttributeTargets.Field )]
	public class SerializeField : Attribute
	{
	}

	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2( float x, float y )
		{
			this.x = x;
			this.y = y;
		}

		public override string ToString() => $"({this.x}, {this.y})";
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3( float x, float y, float z )
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString() => $"({this.x}, {this.y}, {this.z})";
	}

	/// <summary>
	/// An axis-aligned box in world space.
	/// </summary>
	public struct Bounds
	{
		public Vector3 center;
		public Vector3 size;

		public Bounds( Vector3 center, Vector3 size )
		{
			this.center = center;
			this.size = size;
		}

		public Vector3 min => new Vector3( this.center.x - this.size.x / 2, this.center.y - this.size.y / 2, this.center.z - this.size.z / 2 );
		public Vector3 max => new Vector3( this.center.x + this.size.x / 2, this.center.y + this.size.y / 2, this.center.z + this.size.z / 2 );
	}

	public static class Mathf
	{
		public static float Clamp( float value, float min, float max ) => value < min ? min : value > max ? max : value;
	}

	public static class Debug
	{
		public static void LogError( object message ) => Console.Error.WriteLine( message );
	}

	public class Transform
	{
		public Vector3 position;
	}

	public class GameObject
	{
		private readonly List<Component> components = new List<Component>();

		public Transform transform { get; } = new Transform();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			this.components.Add( component );
			return component;
		}

		public T GetComponent<T>() => this.components.OfType<T>().FirstOrDefault();
	}

	public class Component
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform => this.gameObject.transform;

		public T GetComponent<T>() => this.gameObject.GetComponent<T>();
	}

	public class MonoBehaviour : Component
	{
	}

	public class BoxCollider : Component
	{
		/// <summary>
		/// A settable field here; in Unity, Collider.bounds is read-only and derived from the
		/// collider and its transform.
		/// </summary>
		public Bounds bounds;
	}
}
