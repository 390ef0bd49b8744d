/*
 * Copies chosen Text and Outline settings from the components on this object onto another
 * GameObject's Text. ApplyTo casts the given enum to the Properties flag set and tests each bit in
 * turn. The source Text and Outline are fetched on first use and cached. The Outline flags can
 * add, update or remove the target's Outline.
 */
#pragma warning disable 0660,0661

using System;
using UnityEngine;
using UnityEngine.UI;

namespace LorriTra.UISkin
{
	public enum SkinType
	{
		None,

		Text
	}

	[RequireComponent(typeof(Text))]
	[Obsolete("Prototype only")]
	public class TextSkinDefinition : GameObjectSkin
	{
		/// <summary>
		/// Bit flags; combine them with | to choose which settings ApplyTo copies.
		/// </summary>
		[Flags]
		public enum Properties
		{
			Font				= 0x00001,
			FontStyle			= 0x00002,
			FontSize			= 0x00004,
			LineSpacing			= 0x00008,
			RichText			= 0x00010,

			Alignment			= 0x00020,
			AlignByGeometry		= 0x00040,

			HorizontalOverflow	= 0x00080,
			VerticalOverflow	= 0x00100,
			BestFit				= 0x00200,

			Color				= 0x00400,
			Material			= 0x00800,

			Outline				= 0x01000,
			OutlineColor		= 0x02000,
			OutlineDistance		= 0x04000,
		}

		public override SkinType skinType { get { return SkinType.Text; } }

		private Text m_Text;
		private Text text
		{
			get
			{
				// Refetches when the cached reference is null or a destroyed Unity object.
				if (m_Text == null || m_Text.Equals(null))
					return m_Text = GetComponent<Text>();

				return m_Text;
			}
		}

		private Outline m_Outline;
		private Outline outline
		{
			get
			{
				if (m_Outline == null || m_Outline.Equals(null))
					return m_Outline = GetComponent<Outline>();

				return m_Outline;
			}
		}

		public override void ApplyTo(GameObject target, Enum properties)
		{
			// Does nothing when the target is missing or this object has no Text to copy from.
			if (!target || !text)
				return;

			var ppt = (Properties)properties;

			var comp = target.GetComponent<Text>();
			if (comp)
				ApplyTo(comp, ppt);
		}

		private void ApplyTo(Text target, Properties ppt)
		{
			if ((ppt & Properties.Font) != 0)
			target.font = text.font;

			if ((ppt & Properties.FontStyle) != 0)
			target.fontStyle = text.fontStyle;

			if ((ppt & Properties.FontSize) != 0)
			target.fontSize = text.fontSize;

			if ((ppt & Properties.Alignment) != 0)
			target.alignment = text.alignment;

			if ((ppt & Properties.AlignByGeometry) != 0)
			target.alignByGeometry = text.alignByGeometry;

			if ((ppt & Properties.Color) != 0)
			target.color = text.color;

			if ((ppt & Properties.LineSpacing) != 0)
			target.lineSpacing = text.lineSpacing;

			if ((ppt & Properties.RichText) != 0)
			target.supportRichText = text.supportRichText;

			if ((ppt & Properties.Material) != 0)
			target.material = text.material;

			if ((ppt & Properties.BestFit) != 0)
			target.resizeTextForBestFit = text.resizeTextForBestFit;

			if ((ppt & Properties.HorizontalOverflow) != 0)
			target.horizontalOverflow = text.horizontalOverflow;

			if ((ppt & Properties.VerticalOverflow) != 0)
			target.verticalOverflow = text.verticalOverflow;

			// OutlineColor and OutlineDistance are read only inside this branch, so 0x02000 alone
			// changes nothing, while 0x03000 copies the outline colour.
			if ((ppt & Properties.Outline) != 0)
			{
				if (outline)
				{
					var targetOutline = target.GetComponent<Outline>();
					// Adds an Outline when the target has none, so that colour and distance can be
					// copied onto it.
					if (!targetOutline)
						targetOutline = target.gameObject.AddComponent<Outline>();

					if ((ppt & Properties.OutlineColor) != 0)
					targetOutline.effectColor = outline.effectColor;

					if ((ppt & Properties.OutlineDistance) != 0)
					targetOutline.effectDistance = outline.effectDistance;
				}
				else
				{
					// With no Outline on this object, any Outline on the target is destroyed at
					// once.
					var comp = target.GetComponent<Outline>();
					if (comp)
						GameObject.DestroyImmediate(comp);
				}
			}
		}
	}
}
