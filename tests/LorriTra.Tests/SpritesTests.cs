/*
 * Builds two SpriteDictionaryObject assets that map ids to sprite names, and configures
 * UnitySprites to load the first one when it starts. Shows a SpriteImage for ICON_COIN on the
 * canvas. Lookups are checked both through the static Sprites facade and through the images after
 * a frame runs. The tests cover which dictionary wins, counted unloads, the service's own
 * unloading, refresh on enable and a repeated id.
 */
using LorriTra._Scheduler;
using LorriTra._Sprites;
using LorriTra.UI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// An Image shows the sprite stored under its id; a missing id is logged and gives null.
	/// </summary>
	public class SpritesTests : Scene
	{
		/// <summary>
		/// The dictionaries name sprites by these names. All three sprites are added to m_Objects
		/// so that Dispose destroys them.
		/// </summary>
		private readonly Sprite m_Coin = new Sprite { name = "coin_gold" };
		private readonly Sprite m_Silver = new Sprite { name = "coin_silver" };
		private readonly Sprite m_Gem = new Sprite { name = "gem" };
		private readonly SpriteDictionaryObject m_Sprites;
		private readonly SpriteDictionaryObject m_More;
		private readonly SpriteImage m_Icon;

		public SpritesTests()
		{
			m_Objects.AddRange(new UnityEngine.Object[] { m_Coin, m_Silver, m_Gem });
			// "sprites" maps ICON_COIN to coin_gold. "more-sprites" adds ICON_GEM and maps
			// ICON_COIN a second time, to coin_silver, so the tests can see which entry wins.
			m_Sprites = Asset<SpriteDictionaryObject>("sprites", """{"m_Dictionary": {"m_Entries": [{"m_Key": "ICON_COIN", "m_Value": "coin_gold"}]}}""");
			m_More = Asset<SpriteDictionaryObject>("more-sprites",
				"""{"m_Dictionary": {"m_Entries": [{"m_Key": "ICON_GEM", "m_Value": "gem"}, {"m_Key": "ICON_COIN", "m_Value": "coin_silver"}]}}""");

			// In Unity, adding a component to an active object enables it at once. Deactivating
			// first lets UnitySprites take its JSON settings before it starts, and reactivating
			// starts it with "sprites" loaded.
			m_Services.SetActive(false);
			m_Services.AddComponent<UnityScheduler>();
			Add<UnitySprites>(m_Services, """{"m_Instance": {"m_DictionariesToLoad": ["sprites"]}}""");
			m_Services.SetActive(true);

			m_Icon = View<SpriteImage>("Icon", """{"m_SpriteId": "ICON_COIN"}""");
			m_Canvas.SetActive(true);
		}

		private static Sprite Shown(SpriteImage view)
		{
			return view.GetComponent<Image>().sprite;
		}

		[Fact]
		public void AnImageShowsTheSpriteStoredUnderItsId()
		{
			StandIn.RunFrames(1);
			Assert.Same(m_Coin, Shown(m_Icon));

			Sprites.LoadDictionary(m_More.dictionary);
			m_Icon.spriteId = "ICON_GEM";
			// The new id is looked up only when a frame runs, so the image still shows the coin.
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
			// Three lookups of ICON_GEM produce two errors, so one of the lookups fails without
			// logging.
			Assert.Equal(new[] { "Error: Cant find sprite : ICON_GEM", "Error: Cant find sprite : ICON_GEM" }, log);
		}

		[Fact]
		public void TheFirstLoadedDictionaryWinsAndEachUnloadRemovesOneLoad()
		{
			Sprites.LoadDictionary(m_More.dictionary);
			Sprites.LoadDictionary(m_More.dictionary);
			// ICON_COIN still gives coin_gold, because "sprites" was loaded first and its entry
			// stands over the later one.
			Assert.Same(m_Coin, Sprites.GetSprite("ICON_COIN"));
			Assert.Same(m_Gem, Sprites.GetSprite("ICON_GEM"));

			Sprites.UnloadDictionary(m_More.dictionary);
			Assert.True(Sprites.HasSprite("ICON_GEM"));

			// more-sprites was loaded twice, so only this second unload removes ICON_GEM.
			Sprites.UnloadDictionary(m_More.dictionary);
			Assert.False(Sprites.HasSprite("ICON_GEM"));
		}

		[Fact]
		public void TheServiceUnloadsOnlyItsOwnDictionariesWhenDisabled()
		{
			Sprites.LoadDictionary(m_More.dictionary);
			// The service is taken before deactivation, because the facade has no service
			// afterwards.
			var service = Sprites.instance;
			m_Services.SetActive(false);

			// Deactivating unloads only "sprites", the dictionary the service loaded itself. The
			// dictionary loaded through the facade stays, so ICON_COIN now resolves to
			// coin_silver.
			Assert.Same(m_Silver, service.GetSprite("ICON_COIN"));
		}

		[Fact]
		public void ARefreshOnEnableImagePicksUpADictionaryLoadedWhileItWasOff()
		{
			var refreshed = View<SpriteImage>("Refreshed", """{"m_SpriteId": "ICON_GEM", "m_RefreshOnEnable": true}""");
			var plain = View<SpriteImage>("Plain", """{"m_SpriteId": "ICON_GEM"}""");
			// Both new images fail to find ICON_GEM on this frame; Log captures those errors.
			Log(() => StandIn.RunFrames(1));
			m_Canvas.SetActive(false);

			Sprites.LoadDictionary(m_More.dictionary);
			m_Canvas.SetActive(true);
			// Re-enabling the canvas makes only the refresh-on-enable image look its id up again.
			// The plain image keeps the null from its first frame.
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
			// After the swap, ICON_COIN would resolve to coin_silver. The image keeps coin_gold
			// because setting the same id again starts no new lookup.
			Assert.Same(m_Coin, Shown(m_Icon));
		}
	}
}
