// Stand-in for Unity's engine: UnityEvent, UIBehaviour and the UI components (they keep what is set; nothing is drawn).
using System;

namespace UnityEngine.Events
{
	public delegate void UnityAction();
	public delegate void UnityAction<T0>(T0 arg0);

	/// <summary>
	/// Holds only listeners added in code, unlike Unity's UnityEvent, which also calls the
	/// persistent listeners set in the Inspector.
	/// </summary>
	[Serializable]
	public class UnityEvent
	{
		private UnityAction m_Calls;

		public void AddListener(UnityAction call) { m_Calls += call; }
		public void RemoveListener(UnityAction call) { m_Calls -= call; }

		public void Invoke()
		{
			if (m_Calls != null)
				m_Calls();
		}
	}

	[Serializable]
	public class UnityEvent<T0>
	{
		private UnityAction<T0> m_Calls;

		public void AddListener(UnityAction<T0> call) { m_Calls += call; }
		public void RemoveListener(UnityAction<T0> call) { m_Calls -= call; }

		public void Invoke(T0 arg0)
		{
			if (m_Calls != null)
				m_Calls(arg0);
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class UIBehaviour : MonoBehaviour
	{
		protected virtual void Awake() { }
		protected virtual void OnEnable() { }
		protected virtual void Start() { }
		protected virtual void OnDisable() { }

		public virtual bool IsActive()
		{
			return isActiveAndEnabled;
		}
	}
}

namespace UnityEngine.UI
{
	using UnityEngine.Events;
	using UnityEngine.EventSystems;

	public class Graphic : UIBehaviour
	{
		/// <summary>
		/// Starts as all-zero (transparent black) here, while Unity's Graphic starts white.
		/// </summary>
		public Color color { get; set; }
		public Material material { get; set; }

		public RectTransform rectTransform
		{
			get { return transform as RectTransform; }
		}
	}

	public class Text : Graphic
	{
		public string text { get; set; }
		public Font font { get; set; }
		public FontStyle fontStyle { get; set; }
		public int fontSize { get; set; }
		public TextAnchor alignment { get; set; }
		public float lineSpacing { get; set; }
		public bool resizeTextForBestFit { get; set; }
		public bool supportRichText { get; set; } = true;
		public bool alignByGeometry { get; set; }
		public HorizontalWrapMode horizontalOverflow { get; set; }
		public VerticalWrapMode verticalOverflow { get; set; }
	}

	public class Image : Graphic
	{
		public Sprite sprite { get; set; }
	}

	public class Toggle : UIBehaviour
	{
		public UnityEvent<bool> onValueChanged = new UnityEvent<bool>();

		private bool m_IsOn;

		// Raises onValueChanged when the value changes.
		public bool isOn
		{
			get { return m_IsOn; }
			set
			{
				if (m_IsOn == value)
					return;
				m_IsOn = value;
				onValueChanged.Invoke(value);
			}
		}
	}

	public class Outline : UIBehaviour
	{
		public Color effectColor { get; set; }
		public Vector2 effectDistance { get; set; }
	}

	public class LayoutElement : UIBehaviour, ILayoutIgnorer
	{
		public bool ignoreLayout { get; set; }
	}

	public interface ILayoutElement
	{
		void CalculateLayoutInputHorizontal();
		void CalculateLayoutInputVertical();
		float minWidth { get; }
		float preferredWidth { get; }
		float flexibleWidth { get; }
		float minHeight { get; }
		float preferredHeight { get; }
		float flexibleHeight { get; }
		int layoutPriority { get; }
	}

	public interface ILayoutController
	{
		void SetLayoutHorizontal();
		void SetLayoutVertical();
	}

	public interface ILayoutGroup : ILayoutController
	{
	}

	public interface ILayoutIgnorer
	{
		bool ignoreLayout { get; }
	}
}
