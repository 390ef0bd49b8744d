// Stand-in for Unity's engine: GameObject, Component, Transform and RectTransform.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		// The Transform is always the first component.
		internal readonly List<Component> m_Components = new List<Component>();
		private bool m_ActiveSelf = true;

		public GameObject(string name, params Type[] components)
		{
			this.name = name;
			Attach(new Transform(), 0);
			foreach (var type in components)
				AddComponent(type);
		}

		public GameObject() : this("New Game Object")
		{
		}

		public Transform transform
		{
			get { return (Transform)m_Components[0]; }
		}

		public bool activeSelf
		{
			get { return m_ActiveSelf; }
		}

		public bool activeInHierarchy
		{
			get { return m_ActiveSelf && !m_Destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value)
		{
			m_ActiveSelf = value;
			UpdateStates();
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		// As in Unity: required components first, then Awake and OnEnable while the object is active.
		public Component AddComponent(Type componentType)
		{
			foreach (RequireComponent require in componentType.GetCustomAttributes(typeof(RequireComponent), true))
			{
				if (GetComponent(require.m_Type0) == null)
					AddComponent(require.m_Type0);
			}
			if (typeof(Transform).IsAssignableFrom(componentType))
			{
				// One Transform per object: adding a RectTransform replaces a plain Transform.
				var old = transform;
				if (!componentType.IsInstanceOfType(old))
				{
					var rect = new RectTransform();
					rect.m_Parent = old.m_Parent;
					rect.m_Children.AddRange(old.m_Children);
					rect.m_Children.ForEach(child => child.m_Parent = rect);
					if (old.m_Parent != null)
						old.m_Parent.m_Children[old.m_Parent.m_Children.IndexOf(old)] = rect;
					s_Objects.Remove(old);
					m_Components.RemoveAt(0);
					Attach(rect, 0);
				}
				return transform;
			}
			var component = (Component)Activator.CreateInstance(componentType, true);
			Attach(component, m_Components.Count);
			var behaviour = component as Behaviour;
			if (behaviour != null)
				behaviour.UpdateState();
			return component;
		}

		private void Attach(Component component, int index)
		{
			component.m_GameObject = this;
			m_Components.Insert(index, component);
		}

		public T GetComponent<T>()
		{
			foreach (var component in m_Components)
			{
				if (component is T)
					return (T)(object)component;
			}
			return default(T);
		}

		public Component GetComponent(Type type)
		{
			foreach (var component in m_Components)
			{
				if (type.IsInstanceOfType(component))
					return component;
			}
			return null;
		}

		public void GetComponents(Type type, List<Component> results)
		{
			results.Clear();
			results.AddRange(m_Components.FindAll(type.IsInstanceOfType));
		}

		// Sends Awake, OnEnable and OnDisable below this object as its state in the hierarchy changed.
		internal void UpdateStates()
		{
			foreach (var component in m_Components.ToArray())
			{
				var behaviour = component as Behaviour;
				if (behaviour != null)
					behaviour.UpdateState();
			}
			foreach (var child in transform.m_Children.ToArray())
				child.gameObject.UpdateStates();
		}

		/// <summary>
		/// Parent link, children and components all go at once here, whereas Unity's Object.Destroy
		/// waits until after the current Update loop, so later code in the same frame still finds
		/// the object there.
		/// </summary>
		internal override void OnDestroyed()
		{
			if (transform.m_Parent != null)
				transform.m_Parent.m_Children.Remove(transform);
			foreach (var child in transform.m_Children.ToArray())
				Destroy(child.gameObject);
			foreach (var component in m_Components.ToArray())
				Destroy(component);
		}
	}

	public class Component : Object
	{
		internal GameObject m_GameObject;

		public GameObject gameObject
		{
			get { return m_GameObject; }
		}

		public Transform transform
		{
			get { return m_GameObject.transform; }
		}

		// A component has the name of its GameObject.
		public override string name
		{
			get { return m_GameObject.name; }
			set { m_GameObject.name = value; }
		}

		public T GetComponent<T>()
		{
			return m_GameObject.GetComponent<T>();
		}

		public void GetComponents(Type type, List<Component> results)
		{
			m_GameObject.GetComponents(type, results);
		}

		internal override void OnDestroyed()
		{
			m_GameObject.m_Components.Remove(this);
		}
	}

	/// <summary>
	/// Destroy called on a Transform alone marks it destroyed but leaves it attached to its
	/// GameObject; Unity refuses to destroy a Transform and logs an error instead.
	/// </summary>
	public class Transform : Component
	{
		internal Transform m_Parent;
		internal readonly List<Transform> m_Children = new List<Transform>();

		public Transform parent
		{
			get { return m_Parent; }
		}

		public int childCount
		{
			get { return m_Children.Count; }
		}

		public Transform GetChild(int index)
		{
			return m_Children[index];
		}

		public void SetParent(Transform parent)
		{
			if (m_Parent != null)
				m_Parent.m_Children.Remove(this);
			m_Parent = parent;
			if (parent != null)
				parent.m_Children.Add(this);
			gameObject.UpdateStates();
		}

		// A Transform goes only with its GameObject.
		internal override void OnDestroyed()
		{
		}
	}

	public class RectTransform : Transform
	{
		public enum Edge
		{
			Left,
			Right,
			Top,
			Bottom
		}

		/// <summary>
		/// A new RectTransform here starts with anchors, position and sizeDelta at zero, while
		/// Unity starts the anchors at (0.5, 0.5) with a 100 by 100 sizeDelta.
		/// </summary>
		public Vector2 anchorMin { get; set; }
		public Vector2 anchorMax { get; set; }
		public Vector2 anchoredPosition { get; set; }
		public Vector2 sizeDelta { get; set; }
		public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);

		// As in Unity: the size is sizeDelta plus the share of the parent's size between the anchors.
		public Rect rect
		{
			get
			{
				var parentRect = parent as RectTransform;
				var parentSize = parentRect != null ? parentRect.rect.size : Vector2.zero;
				var width = sizeDelta.x + parentSize.x * (anchorMax.x - anchorMin.x);
				var height = sizeDelta.y + parentSize.y * (anchorMax.y - anchorMin.y);
				return new Rect(-pivot.x * width, -pivot.y * height, width, height);
			}
		}

		public void SetInsetAndSizeFromParentEdge(Edge edge, float inset, float size)
		{
			int axis = edge == Edge.Top || edge == Edge.Bottom ? 1 : 0;
			bool end = edge == Edge.Top || edge == Edge.Right;
			var min = anchorMin;
			var max = anchorMax;
			var delta = sizeDelta;
			var position = anchoredPosition;
			min[axis] = end ? 1f : 0f;
			max[axis] = end ? 1f : 0f;
			delta[axis] = size;
			position[axis] = end ? -inset - size * (1f - pivot[axis]) : inset + size * pivot[axis];
			anchorMin = min;
			anchorMax = max;
			sizeDelta = delta;
			anchoredPosition = position;
		}
	}
}
