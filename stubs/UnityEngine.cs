// Stand-in for the Unity engine, the host: only what the scripts and the start call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
	}

	public class Transform
	{
		public Vector3 eulerAngles;

		/// <summary>
		/// Angles add up unwrapped here, whereas Unity keeps eulerAngles within 0 to 360.
		/// </summary>
		public void Rotate( float xAngle, float yAngle, float zAngle )
		{
			eulerAngles.x += xAngle;
			eulerAngles.y += yAngle;
			eulerAngles.z += zAngle;
		}
	}

	public class MonoBehaviour
	{
		public Transform transform { get; internal set; }
	}

	public class GameObject
	{
		static readonly Dictionary<string, GameObject> all = new Dictionary<string, GameObject>();
		readonly List<MonoBehaviour> components = new List<MonoBehaviour>();
		public Transform transform = new Transform();

		public GameObject( string name )
		{
			all[name] = this;
		}

		public static GameObject Find( string name )
		{
			return all.GetValueOrDefault( name );
		}

		public void AddComponent( Type type )
		{
			var component = (MonoBehaviour)Activator.CreateInstance( type );
			component.transform = transform;
			components.Add( component );
		}

		/// <summary>
		/// A method that no component has is skipped silently here, whereas Unity logs an error by
		/// default.
		/// </summary>
		public void SendMessage( string methodName, params object[] args )
		{
			foreach( var component in components )
				component.GetType().GetMethod( methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic )?.Invoke( component, args );
		}
	}

	public static class Time
	{
		public static float deltaTime;
	}

	public static class Application
	{
		public static event Action quitting;

		public static void Quit()
		{
			quitting?.Invoke();
		}
	}

	public class RangeAttribute : Attribute
	{
		public RangeAttribute( float min, float max )
		{
		}
	}

	public class AddComponentMenu : Attribute
	{
		public AddComponentMenu( string menuName )
		{
		}
	}
}

namespace UnityEngine.Events
{
	public delegate void UnityAction();
	public delegate void UnityAction<T0>( T0 arg0 );
}
