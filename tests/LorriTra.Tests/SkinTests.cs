/*
 * These tests set Application.isPlaying to false to reach TextSkin's edit-mode behaviour. They
 * build two TextSkinDefinition views that act as the skins and list them by name in a UISkins
 * asset. Each test then adds TextSkin views whose JSON sets a skin id and, optionally, a property
 * mask. It activates the canvas and runs one frame before reading the Text and Outline components.
 * Dispose sets play mode back.
 */
#pragma warning disable 0618 // TextSkin and TextSkinDefinition are marked obsolete (prototype)

using System.Collections.Generic;
using LorriTra.UISkin;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// In the editor's edit mode a TextSkin gives its Text the font, size, colours, options and
	/// outline of the skin named in the project's UISkins asset, per its Properties mask.
	/// </summary>
	public class SkinTests : Scene
	{
		/// <summary>
		/// The font goes into m_Objects so that Dispose destroys it along with the assets.
		/// </summary>
		private readonly Font m_Font = new Font { name = "Serif" };
		private readonly UISkins m_Skins;
		private readonly Outline m_TitleOutline;

		public SkinTests()
		{
			// This is set before any view is built, and Dispose restores true so that later tests
			// run in play mode.
			Application.isPlaying = false;
			m_Objects.Add(m_Font);

			// Two skins: "Title" with an outline, "Plain" without.
			var title = View<TextSkinDefinition>("Title", "{}").GetComponent<Text>();
			title.font = m_Font;
			title.fontStyle = FontStyle.Bold;
			title.fontSize = 32;
			title.alignment = TextAnchor.MiddleCenter;
			title.alignByGeometry = true;
			title.color = new Color { r = 1f, a = 1f };
			title.supportRichText = false;
			title.horizontalOverflow = HorizontalWrapMode.Overflow;
			m_TitleOutline = title.gameObject.AddComponent<Outline>();
			m_TitleOutline.effectColor = new Color { b = 1f, a = 1f };
			// The outline has blue with full alpha and an offset of (2, -2). The mask test
			// compares copies against these two values separately.
			m_TitleOutline.effectDistance = new Vector2(2f, -2f);
			View<TextSkinDefinition>("Plain", "{}");

			// The definitions are referred to by the names of the views above, and this order is
			// the order in which GetSkinIdsFor returns the ids.
			m_Skins = Asset<UISkins>("UISkins", """{"m_Definitions": ["Title", "Plain"]}""");
		}

		public override void Dispose()
		{
			base.Dispose();
			Application.isPlaying = true;
		}

		/// <summary>
		/// Writes the mask's flags as their integer value, because that is how the serialized field
		/// holds them.
		/// </summary>
		private static string Mask(TextSkinDefinition.Properties properties)
		{
			return "\"m_Properties\": " + (int)properties;
		}

		[Fact]
		public void InEditModeTheTextTakesTheWholeSkin()
		{
			var label = View<TextSkin>("Label", """{"m_SkinId": "Title"}""").GetComponent<Text>();
			// The canvas is activated only after the view is configured, so the skin is applied on
			// the frame that follows.
			m_Canvas.SetActive(true);
			StandIn.RunFrames(1);

			Assert.Same(m_Font, label.font);
			Assert.Equal(FontStyle.Bold, label.fontStyle);
			Assert.Equal(32, label.fontSize);
			Assert.Equal(TextAnchor.MiddleCenter, label.alignment);
			Assert.True(label.alignByGeometry);
			Assert.Equal(new Color { r = 1f, a = 1f }, label.color);
			Assert.False(label.supportRichText);
			Assert.Equal(HorizontalWrapMode.Overflow, label.horizontalOverflow);
			var outline = label.GetComponent<Outline>();
			Assert.Equal(m_TitleOutline.effectColor, outline.effectColor);
			Assert.Equal(m_TitleOutline.effectDistance, outline.effectDistance);
		}

		[Fact]
		public void TheMaskSelectsWhatIsCopied()
		{
			// Font size, rich text, outline and outline distance come from Title. Font and
			// alignByGeometry are not in the mask, so they keep the Text's own values: null and
			// false.
			var sized = View<TextSkin>("Sized", "{\"m_SkinId\": \"Title\", " + Mask(
				TextSkinDefinition.Properties.FontSize | TextSkinDefinition.Properties.RichText |
				TextSkinDefinition.Properties.Outline | TextSkinDefinition.Properties.OutlineDistance) + "}").GetComponent<Text>();
			var coloured = View<TextSkin>("Coloured", "{\"m_SkinId\": \"Title\", " + Mask(TextSkinDefinition.Properties.OutlineColor) + "}").GetComponent<Text>();
			var plain = View<TextSkin>("Plain text", "{\"m_SkinId\": \"Plain\", " + Mask(TextSkinDefinition.Properties.Outline) + "}").GetComponent<Text>();
			plain.gameObject.AddComponent<Outline>();
			m_Canvas.SetActive(true);
			StandIn.RunFrames(1);

			Assert.Equal(32, sized.fontSize);
			Assert.False(sized.supportRichText);
			Assert.Null(sized.font);
			Assert.False(sized.alignByGeometry);
			Assert.Equal(m_TitleOutline.effectDistance, sized.GetComponent<Outline>().effectDistance);
			// The copied Outline has Title's distance but a default colour, because OutlineColor
			// is not in this mask.
			Assert.Equal(default(Color), sized.GetComponent<Outline>().effectColor);

			// Outline colour and distance need the Outline bit; a skin without an outline removes it.
			Assert.Null(coloured.GetComponent<Outline>());
			// Plain has no outline, so the Outline bit removes the Outline added to this view
			// before the frame.
			Assert.Null(plain.GetComponent<Outline>());
		}

		[Fact]
		public void InPlayModeOrWithAnUnknownIdNothingIsApplied()
		{
			// In play mode, the TextSkin ends up disabled after a frame and the Text gets no font.
			Application.isPlaying = true;
			var playing = View<TextSkin>("Playing", """{"m_SkinId": "Title"}""");
			m_Canvas.SetActive(true);
			StandIn.RunFrames(1);
			Assert.False(playing.enabled);
			Assert.Null(playing.GetComponent<Text>().font);

			Application.isPlaying = false;
			// The canvas is already active, so this view runs on the next frame. An id missing
			// from UISkins leaves the component enabled but changes nothing.
			var unknown = View<TextSkin>("Unknown", """{"m_SkinId": "Subtitle"}""");
			StandIn.RunFrames(1);
			Assert.True(unknown.enabled);
			Assert.Null(unknown.GetComponent<Text>().font);
		}

		[Fact]
		public void SkinIdsAreListedFromTheUISkinsAsset()
		{
			// "Old" is there to show that the list is cleared before the Text skin ids are added.
			var ids = new List<string> { "Old" };
			SkinManager.GetSkinIdsFor(SkinType.Text, ids);
			Assert.Equal(new[] { "Title", "Plain" }, ids);

			// SkinType.None clears the list and adds nothing.
			SkinManager.GetSkinIdsFor(SkinType.None, ids);
			Assert.Empty(ids);

			// Without the asset the list is left as it is.
			UnityEngine.Object.Destroy(m_Skins);
			ids.Add("Old");
			SkinManager.GetSkinIdsFor(SkinType.Text, ids);
			Assert.Equal(new[] { "Old" }, ids);
		}
	}
}
