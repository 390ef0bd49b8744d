using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace LorriTra.Tests
{
	/// <summary>
	/// The scene the tests build: a Services object (with the given components), then an inactive
	/// Canvas for the views, and the assets; all are destroyed on Dispose. The static helpers serve
	/// every test class.
	/// </summary>
	public abstract class Scene : IDisposable
	{
		protected readonly List<UnityEngine.Object> m_Objects = new List<UnityEngine.Object>();
		protected GameObject m_Services;
		protected readonly GameObject m_Canvas;

		protected Scene(params Type[] services)
		{
			m_Services = new GameObject("Services", services);
			m_Canvas = new GameObject("Canvas", typeof(RectTransform));
			m_Canvas.SetActive(false);
		}

		public virtual void Dispose()
		{
			UnityEngine.Object.Destroy(m_Canvas);
			UnityEngine.Object.Destroy(m_Services);
			m_Objects.ForEach(UnityEngine.Object.Destroy);
		}

		// A component on a new object under the canvas.
		protected T View<T>(string name, string json) where T : Component
		{
			var gameObject = new GameObject(name, typeof(RectTransform));
			gameObject.transform.SetParent(m_Canvas.transform);
			return Add<T>(gameObject, json);
		}

		protected T Asset<T>(string name, string json) where T : ScriptableObject
		{
			var asset = ScriptableObject.CreateInstance<T>();
			asset.name = name;
			JsonUtility.FromJsonOverwrite(json, asset);
			m_Objects.Add(asset);
			return asset;
		}

		// A component with its serialized fields, as Unity loads it.
		public static T Add<T>(GameObject gameObject, string json) where T : Component
		{
			var component = gameObject.AddComponent<T>();
			JsonUtility.FromJsonOverwrite(json, component);
			return component;
		}

		public static string Text(Component view)
		{
			return view.GetComponent<Text>().text;
		}

		// The lines the action logs.
		public static string[] Log(Action action)
		{
			var log = new StringWriter();
			var standardError = Console.Error;
			Console.SetError(log);
			try
			{
				action();
			}
			finally
			{
				Console.SetError(standardError);
			}
			return log.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
		}

		// A private field (one set in the inspector in Unity).
		public static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
		}

		// Counts the calls of a private UnityEvent.
		public static Func<int> Count(object owner, string eventField)
		{
			int calls = 0;
			Field<UnityEvent>(owner, eventField).AddListener(() => calls++);
			return () => calls;
		}
	}
}
