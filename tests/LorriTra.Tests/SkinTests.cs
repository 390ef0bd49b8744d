#pragma warning disable 0618 // TextSkin and TextSkinDefinition are marked obsolete (prototype)

using System;
using System.Collections.Generic;
using LorriTra.UISkin;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// J13: in the editor's edit mode a TextSkin gives its Text the font, size, colours, options and
	/// outline of the skin named in the project's UISkins asset, per its Properties mask.
	/// </summary>
	public class SkinTests : IDisposable
	{
		private readonly GameObject m_Scene = new GameObject("Scene");
		private readonly UISkins m_Skins = ScriptableObject.CreateInstance<UISkins>();
		private readonly Font m_Font = new Font { name = "Serif" };
		private readonly Outline m_TitleOutline;

		public SkinTests()
		{
			Application.isPlaying = false;
			m_Scene.SetActive(false);

			// Two skins: "Title" with an outline, "Plain" without.
			var title = Child<TextSkinDefinition>("Title", "{}").GetComponent<Text>();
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
			m_TitleOutline.effectDistance = new Vector2(2f, -2f);
			Child<TextSkinDefinition>("Plain", "{}");

			m_Skins.name = "UISkins";
			JsonUtility.FromJsonOverwrite("""{"m_Definitions": ["Title", "Plain"]}""", m_Skins);
		}

		public void Dispose()
		{
			UnityEngine.Object.Destroy(m_Scene);
			UnityEngine.Object.Destroy(m_Skins);
			UnityEngine.Object.Destroy(m_Font);
			Application.isPlaying = true;
		}

		private T Child<T>(string name, string json) where T : Component
		{
			var gameObject = new GameObject(name, typeof(RectTransform));
			gameObject.transform.SetParent(m_Scene.transform);
			var component = gameObject.AddComponent<T>();
			JsonUtility.FromJsonOverwrite(json, component);
			return component;
		}

		private static string Mask(TextSkinDefinition.Properties properties)
		{
			return "\"m_Properties\": " + (int)properties;
		}

		[Fact]
		public void InEditModeTheTextTakesTheWholeSkin()
		{
			var label = Child<TextSkin>("Label", """{"m_SkinId": "Title"}""").GetComponent<Text>();
			m_Scene.SetActive(true);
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
			var sized = Child<TextSkin>("Sized", "{\"m_SkinId\": \"Title\", " + Mask(
				TextSkinDefinition.Properties.FontSize | TextSkinDefinition.Properties.RichText |
				TextSkinDefinition.Properties.Outline | TextSkinDefinition.Properties.OutlineDistance) + "}").GetComponent<Text>();
			var coloured = Child<TextSkin>("Coloured", "{\"m_SkinId\": \"Title\", " + Mask(TextSkinDefinition.Properties.OutlineColor) + "}").GetComponent<Text>();
			var plain = Child<TextSkin>("Plain text", "{\"m_SkinId\": \"Plain\", " + Mask(TextSkinDefinition.Properties.Outline) + "}").GetComponent<Text>();
			plain.gameObject.AddComponent<Outline>();
			m_Scene.SetActive(true);
			StandIn.RunFrames(1);

			Assert.Equal(32, sized.fontSize);
			Assert.False(sized.supportRichText);
			Assert.Null(sized.font);
			Assert.False(sized.alignByGeometry);
			Assert.Equal(m_TitleOutline.effectDistance, sized.GetComponent<Outline>().effectDistance);
			Assert.Equal(default(Color), sized.GetComponent<Outline>().effectColor);

			// Outline colour and distance need the Outline bit; a skin without an outline removes it.
			Assert.Null(coloured.GetComponent<Outline>());
			Assert.Null(plain.GetComponent<Outline>());
		}

		[Fact]
		public void InPlayModeOrWithAnUnknownIdNothingIsApplied()
		{
			Application.isPlaying = true;
			var playing = Child<TextSkin>("Playing", """{"m_SkinId": "Title"}""");
			m_Scene.SetActive(true);
			StandIn.RunFrames(1);
			Assert.False(playing.enabled);
			Assert.Null(playing.GetComponent<Text>().font);

			Application.isPlaying = false;
			var unknown = Child<TextSkin>("Unknown", """{"m_SkinId": "Subtitle"}""");
			StandIn.RunFrames(1);
			Assert.True(unknown.enabled);
			Assert.Null(unknown.GetComponent<Text>().font);
		}

		[Fact]
		public void SkinIdsAreListedFromTheUISkinsAsset()
		{
			var ids = new List<string> { "Old" };
			SkinManager.GetSkinIdsFor(SkinType.Text, ids);
			Assert.Equal(new[] { "Title", "Plain" }, ids);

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
