// Stand-in for Unity's engine: Object and the assets (ScriptableObject, Sprite, Font, Material, AssetBundle, Resources).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	[Flags]
	public enum HideFlags
	{
		None = 0,
		DontSaveInBuild = 16,
		DontSave = 52
	}

	public class Object
	{
		// Every live object, oldest first: what an object reference in JsonUtility's text and Resources.Load find by name.
		internal static readonly List<Object> s_Objects = new List<Object>();

		internal bool m_Destroyed;

		public Object()
		{
			s_Objects.Add(this);
		}

		public virtual string name { get; set; }

		public HideFlags hideFlags { get; set; }

		// As in Unity, a destroyed object is false and equals null.
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null) && !exists.m_Destroyed;
		}

		public static bool operator ==(Object x, Object y)
		{
			return x || y ? ReferenceEquals(x, y) : true;
		}

		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}

		public override bool Equals(object other)
		{
			return other == null ? !this : ReferenceEquals(this, other);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public static void Destroy(Object obj)
		{
			if (!obj)
				return;
			obj.m_Destroyed = true;
			s_Objects.Remove(obj);
			obj.OnDestroyed();
		}

		public static void DestroyImmediate(Object obj)
		{
			Destroy(obj);
		}

		internal virtual void OnDestroyed()
		{
		}

		// The newest live object of that type and name, the way the stand-in resolves a reference written as a name.
		internal static Object Find(string name, Type type)
		{
			for (int i = s_Objects.Count - 1; i >= 0; --i)
			{
				if (type.IsInstanceOfType(s_Objects[i]) && s_Objects[i].name == name)
					return s_Objects[i];
			}
			return null;
		}
	}

	public class ScriptableObject : Object
	{
		public static T CreateInstance<T>() where T : ScriptableObject
		{
			return (T)Activator.CreateInstance(typeof(T), true);
		}
	}

	// Stand-in: made with `new Sprite { name = ... }` (Unity imports them from image files).
	public class Sprite : Object
	{
	}

	public class Font : Object
	{
	}

	public class Material : Object
	{
	}

	public class AssetBundle : Object
	{
		private readonly Dictionary<string, Object> m_Assets = new Dictionary<string, Object>();

		// Stand-in: a bundle made from assets, each found under its name (Unity loads bundles from files).
		public AssetBundle(string name, params Object[] assets)
		{
			this.name = name;
			foreach (var asset in assets)
				m_Assets[asset.name] = asset;
		}

		public Object LoadAsset(string name)
		{
			Object asset;
			return m_Assets.TryGetValue(name, out asset) ? asset : null;
		}
	}

	public static class Resources
	{
		// Stand-in: any live object of that name stands for the asset at that path.
		public static Object Load(string path)
		{
			return Object.Find(path, typeof(Object));
		}
	}
}
