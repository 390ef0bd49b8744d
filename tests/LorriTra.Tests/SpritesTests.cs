using System;
using System.IO;
using LorriTra._Scheduler;
using LorriTra._Sprites;
using LorriTra.UI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// J5: an Image shows the sprite stored under its id; a missing id is logged and gives null.
	/// </summary>
	public class SpritesTests : IDisposable
	{
		private readonly Sprite m_Coin = new Sprite { name = "coin_gold" };
		private readonly Sprite m_Silver = new Sprite { name = "coin_silver" };
		private readonly Sprite m_Gem = new Sprite { name = "gem" };
		private readonly SpriteDictionaryObject m_Sprites = Asset("sprites", """[{"m_Key": "ICON_COIN", "m_Value": "coin_gold"}]""");
		private readonly SpriteDictionaryObject m_More = Asset("more-sprites",
			"""[{"m_Key": "ICON_GEM", "m_Value": "gem"}, {"m_Key": "ICON_COIN", "m_Value": "coin_silver"}]""");
		private readonly GameObject m_Services = new GameObject("Services");
		private readonly GameObject m_Canvas = new GameObject("Canvas", typeof(RectTransform));
		private readonly SpriteImage m_Icon;

		public SpritesTests()
		{
			m_Services.SetActive(false);
			m_Services.AddComponent<UnityScheduler>();
			JsonUtility.FromJsonOverwrite("""{"m_Instance": {"m_DictionariesToLoad": ["sprites"]}}""", m_Services.AddComponent<UnitySprites>());
			m_Services.SetActive(true);

			m_Canvas.SetActive(false);
			m_Icon = View("Icon", """{"m_SpriteId": "ICON_COIN"}""");
			m_Canvas.SetActive(true);
		}

		public void Dispose()
		{
			UnityEngine.Object.Destroy(m_Canvas);
			UnityEngine.Object.Destroy(m_Services);
			foreach (var asset in new UnityEngine.Object[] { m_Coin, m_Silver, m_Gem, m_Sprites, m_More })
				UnityEngine.Object.Destroy(asset);
		}

		private static SpriteDictionaryObject Asset(string name, string entries)
		{
			var asset = ScriptableObject.CreateInstance<SpriteDictionaryObject>();
			asset.name = name;
			JsonUtility.FromJsonOverwrite("""{"m_Dictionary": {"m_Entries": """ + entries + "}}", asset);
			return asset;
		}

		private SpriteImage View(string name, string json)
		{
			var gameObject = new GameObject(name, typeof(RectTransform));
			gameObject.transform.SetParent(m_Canvas.transform);
			var view = gameObject.AddComponent<SpriteImage>();
			JsonUtility.FromJsonOverwrite(json, view);
			return view;
		}

		private static Sprite Shown(SpriteImage view)
		{
			return view.GetComponent<Image>().sprite;
		}

		private static string[] Log(Action action)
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

		[Fact]
		public void AnImageShowsTheSpriteStoredUnderItsId()
		{
			StandIn.RunFrames(1);
			Assert.Same(m_Coin, Shown(m_Icon));

			Sprites.LoadDictionary(m_More.dictionary);
			m_Icon.spriteId = "ICON_GEM";
			Assert.Same(m_Coin, Shown(m_Icon));
			StandIn.RunFrames(1);
			Assert.Same(m_Gem, Shown(m_Icon));
		}

		[Fact]
		public void AMissingIdIsLoggedAndGivesNoSprite()
		{
			StandIn.RunFrames(1);
			var log = Log(() =>
			{
				Assert.Null(Sprites.GetSprite("ICON_GEM"));
				Assert.False(Sprites.HasSprite("ICON_GEM"));

				m_Icon.spriteId = "ICON_GEM";
				StandIn.RunFrames(1);
			});

			Assert.Null(Shown(m_Icon));
			Assert.Equal(new[] { "Error: Cant find sprite : ICON_GEM", "Error: Cant find sprite : ICON_GEM" }, log);
		}

		[Fact]
		public void TheFirstLoadedDictionaryWinsAndEachUnloadRemovesOneLoad()
		{
			Sprites.LoadDictionary(m_More.dictionary);
			Sprites.LoadDictionary(m_More.dictionary);
			Assert.Same(m_Coin, Sprites.GetSprite("ICON_COIN"));
			Assert.Same(m_Gem, Sprites.GetSprite("ICON_GEM"));

			Sprites.UnloadDictionary(m_More.dictionary);
			Assert.True(Sprites.HasSprite("ICON_GEM"));

			Sprites.UnloadDictionary(m_More.dictionary);
			Assert.False(Sprites.HasSprite("ICON_GEM"));
		}

		[Fact]
		public void TheServiceUnloadsOnlyItsOwnDictionariesWhenDisabled()
		{
			Sprites.LoadDictionary(m_More.dictionary);
			var service = Sprites.instance;
			m_Services.SetActive(false);

			Assert.Same(m_Silver, service.GetSprite("ICON_COIN"));
		}

		[Fact]
		public void ARefreshOnEnableImagePicksUpADictionaryLoadedWhileItWasOff()
		{
			var refreshed = View("Refreshed", """{"m_SpriteId": "ICON_GEM", "m_RefreshOnEnable": true}""");
			var plain = View("Plain", """{"m_SpriteId": "ICON_GEM"}""");
			Log(() => StandIn.RunFrames(1));
			m_Canvas.SetActive(false);

			Sprites.LoadDictionary(m_More.dictionary);
			m_Canvas.SetActive(true);
			StandIn.RunFrames(1);

			Assert.Same(m_Gem, Shown(refreshed));
			Assert.Null(Shown(plain));
		}

		[Fact]
		public void TheSameIdSetAgainDoesNoNewLookup()
		{
			StandIn.RunFrames(1);
			Sprites.LoadDictionary(m_More.dictionary);
			Sprites.UnloadDictionary(m_Sprites.dictionary);

			m_Icon.spriteId = "ICON_COIN";
			StandIn.RunFrames(1);
			Assert.Same(m_Coin, Shown(m_Icon));
		}
	}
}
