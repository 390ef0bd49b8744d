/*
 * Tests that run the translation service in a Services object, configured by JSON and started
 * while that object is inactive. The constructor registers the "languages" table and two
 * dictionaries (en with two keys, fr with one), saves ID_English as the chosen language, and
 * starts the service. Restart destroys Services and builds a new one, as on a next launch where
 * PlayerPrefs survive. ForgetSavedLanguage removes the saved key to mimic a first launch. The LANG
 * environment variable sets the device language in these tests, and Dispose restores it. Tests
 * compare the logged messages exactly as Log returns them, each prefixed by its level.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using LorriTra._I18N;
using LorriTra.DataModel;
using UnityEngine;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// A key in the current language's dictionaries gives its text with the arguments filled.
	/// The chosen language persists in PlayerPrefs "LangageChosen"; with none saved the device
	/// language is followed; the table and the dictionaries load from an AssetBundle.
	/// </summary>
	public class I18NTests : Scene
	{
		/// <summary>
		/// German's _Position is 0, English's 1 and French's 2. The offered list comes out as
		/// English then French, following position rather than declaration order, and German is not
		/// offered.
		/// </summary>
		private const string Languages = """
			{"m_Dictionary": [
				{"_IDSystem": "German", "_IDDorrobex": "de", "_CultureInfo": "de-DE", "_DorrobexIDSystem": "ID_German", "_Position": 0},
				{"_IDSystem": "French", "_IDDorrobex": "fr", "_CultureInfo": "fr-FR", "_DorrobexIDSystem": "ID_French", "_Position": 2},
				{"_IDSystem": "English", "_IDDorrobex": "en", "_CultureInfo": "en-US", "_DorrobexIDSystem": "ID_English", "_Position": 1}]}
			""";
		/// <summary>
		/// At start only the en and fr dictionaries are loaded, and the table is the asset named
		/// "languages".
		/// </summary>
		private const string Services = """{"m_Instance": {"m_DictionariesToLoad": ["en", "fr"], "m_TranslateSystem": "languages"}}""";

		// The 15 files LoadDictionariesFromBundle reads, in its order.
		private static readonly string[] Files = { "Tournaments", "Cities", "Tweets", "GameEvents", "Facebook", "Surfaces",
			"Countries", "STT", "Screens", "Interview", "match", "System", "Notifications", "Achievements", "InGameEvents" };

		/// <summary>
		/// The device language is saved when the test is built so Dispose can put it back.
		/// </summary>
		private readonly string m_Lang = Environment.GetEnvironmentVariable("LANG");
		private readonly I18NTranslateSystem m_Table;

		public I18NTests()
		{
			m_Table = Asset<I18NTranslateSystem>("languages", Languages);
			Asset<I18NDictionaryObject>("en", Dictionary("en", "ID_TITLE", "Season {0} begins", "ID_NEXT", "Next"));
			Asset<I18NDictionaryObject>("fr", Dictionary("fr", "ID_TITLE", "La saison {0} commence"));
			// The choice is saved before Start, so the first start picks English.
			PlayerPrefs.SetString("LangageChosen", "ID_English");
			Start(Services);
		}

		public override void Dispose()
		{
			Environment.SetEnvironmentVariable("LANG", m_Lang);
			base.Dispose();
		}

		/// <summary>
		/// Arguments alternate key and value. For example, ("fr", "ID_TITLE", "La saison {0}
		/// commence") gives one entry. The closing "}}" is appended outside the $$ raw string,
		/// where "}}" would end an interpolation.
		/// </summary>
		private static string Dictionary(string language, params string[] keysAndValues)
		{
			var entries = new List<string>();
			for (int i = 0; i < keysAndValues.Length; i += 2)
				entries.Add($$"""{"m_Key": "{{keysAndValues[i]}}", "m_Value": "{{keysAndValues[i + 1]}}"}""");
			return $$"""{"m_Dictionary": {"m_Language": "{{language}}", "m_Entries": [{{string.Join(", ", entries)}}]""" + "}}";
		}

		// The scene's services, as the game starts them.
		private void Start(string json)
		{
			// A component added to an inactive object waits until SetActive(true) to wake, so it
			// starts with its JSON already applied.
			m_Services.SetActive(false);
			Add<UnityI18N>(m_Services, json);
			m_Services.SetActive(true);
		}

		// The next start of the game: a new scene, PlayerPrefs kept.
		private void Restart(string json = Services)
		{
			// A new Services object means a new service, while PlayerPrefs keep the saved choice.
			UnityEngine.Object.Destroy(m_Services);
			m_Services = new GameObject("Services");
			Start(json);
		}

		// A first start: PlayerPrefs (kept in memory for the whole test run) hold no saved choice.
		private static void ForgetSavedLanguage()
		{
			var prefs = typeof(PlayerPrefs).GetField("s_Strings", BindingFlags.NonPublic | BindingFlags.Static);
			((Dictionary<string, string>)prefs.GetValue(null)).Remove("LangageChosen");
		}

		[Fact]
		public void AKeyGivesItsTextInTheCurrentLanguageWithTheArgumentsFilled()
		{
			// Format fills {0} with 3, while GetFormat returns the raw template.
			Assert.Equal("Season 3 begins", I18N.Format("ID_TITLE", 3));
			Assert.Equal("Season {0} begins", I18N.GetFormat("ID_TITLE"));

			I18N.SetCurrentLanguage("fr", null, false);
			Assert.Equal("La saison 3 commence", I18N.Format("ID_TITLE", 3));
		}

		[Fact]
		public void AMissingKeyIsLoggedAndGivesAnEmptyText()
		{
			var log = Log(() =>
			{
				// Only a real missing key logs a warning, naming the key and the current language.
				// An empty or null key returns empty text without a warning, so there are only two
				// warnings in total.
				Assert.Equal(string.Empty, I18N.Format("ID_NONE"));
				Assert.Equal(string.Empty, I18N.GetFormat(string.Empty));
				Assert.Equal(string.Empty, I18N.Format(null));

				// A language without dictionaries: every key is missing.
				I18N.SetCurrentLanguage("de", null, false);
				Assert.Equal(string.Empty, I18N.Format("ID_TITLE", 3));
			});

			Assert.Equal(new[]
			{
				"Warning: [I18N] Missing translation for ID_NONE (en)",
				"Warning: [I18N] Missing translation for ID_TITLE (de)",
			}, log);
		}

		[Fact]
		public void WithReturnIdIfMissingAMissingKeyGivesTheKey()
		{
			// With m_ReturnIdIfMissing, the key itself comes back and the warning is still logged.
			Restart("""{"m_Instance": {"m_DictionariesToLoad": ["en"], "m_TranslateSystem": "languages", "m_ReturnIdIfMissing": true}}""");

			var log = Log(() => Assert.Equal("ID_NONE", I18N.Format("ID_NONE")));

			Assert.Equal(new[] { "Warning: [I18N] Missing translation for ID_NONE (en)" }, log);
		}

		[Fact]
		public void ALoadersDictionaryComesAfterTheLoadedOnesAndItsDisableUnloadsTheLanguage()
		{
			// This is a second en dictionary that repeats ID_TITLE and adds ID_MORE.
			Asset<I18NDictionaryObject>("en-more", Dictionary("en", "ID_TITLE", "Other {0}", "ID_MORE", "More"));
			var loader = new GameObject("Loader");
			loader.transform.SetParent(m_Services.transform);
			loader.SetActive(false);
			// The loader is added while inactive under Services and then switched on, which loads
			// its dictionary.
			Add<I18NDictionaryLoader>(loader, """{"m_Dictionary": "en-more"}""");
			loader.SetActive(true);

			Assert.Equal("More", I18N.Format("ID_MORE"));
			// ID_TITLE still comes from the dictionary loaded first. The loader's dictionary only
			// supplies keys the others lack.
			Assert.Equal("Season 1 begins", I18N.Format("ID_TITLE", 1));

			// Unloading swaps in a new list: the current one serves until the language is set again.
			loader.SetActive(false);
			Assert.Equal("More", I18N.Format("ID_MORE"));

			I18N.SetCurrentLanguage("en", null, false);
			// Once en is set again, ID_TITLE is missing too, so disabling the loader removed the
			// whole en language, built-in dictionary included. Log here only absorbs the warning.
			Log(() => Assert.Equal(string.Empty, I18N.Format("ID_TITLE", 1)));
		}

		[Fact]
		public void TheChosenLanguageIsSavedAndComesBackAtTheNextStart()
		{
			I18N.SetLanguage(I18N.GetLanguageObject("ID_French"), null, false);
			// SetLanguage saves the language's DorrobexIDSystem.
			Assert.Equal("ID_French", PlayerPrefs.GetString("LangageChosen"));

			Restart();
			// The restart reads the saved ID_French and takes its code, culture and dictionaries.
			Assert.Equal("fr", I18N.GetCurrentLanguage());
			Assert.Equal("fr-FR", I18N.GetCurrentCultureInfo());
			Assert.Equal("ID_French", I18N.GetCurrentLanguageDorrobexSystemID());
			Assert.Equal("La saison 3 commence", I18N.Format("ID_TITLE", 3));

			I18N.SetCurrentLanguage("en", null, false);
			// SetCurrentLanguage did not save, so reloading from the save returns to fr.
			I18N.SetLanguageFromSaveOrSetLanguageFromSaveOrSystem(null, false);
			Assert.Equal("fr", I18N.GetCurrentLanguage());
		}

		[Fact]
		public void WithNothingSavedTheDeviceLanguageIsFollowed()
		{
			ForgetSavedLanguage();
			Environment.SetEnvironmentVariable("LANG", "fr_FR.UTF-8");

			Restart();
			Assert.Equal("fr", I18N.GetCurrentLanguage());
			// The saved value becomes ID_DeviceLanguage, and the current system id reports that
			// value, while the language object is still French's.
			Assert.Equal("ID_DeviceLanguage", PlayerPrefs.GetString("LangageChosen"));
			Assert.Equal("ID_DeviceLanguage", I18N.GetCurrentLanguageDorrobexSystemID());
			Assert.Equal("ID_French", I18N.GetCurrentLanguageObject().DorrobexIDSystem);
			Assert.Equal("La saison 3 commence", I18N.Format("ID_TITLE", 3));
		}

		[Fact]
		public void ASavedDeviceChoiceOrAnUnknownOrUnofferedLanguageFollowsTheDevice()
		{
			Environment.SetEnvironmentVariable("LANG", "fr_FR.UTF-8");
			// Each of these values leads to the device language: the device choice itself,
			// ID_German (which is in the table but not offered), and ID_Klingon (which is not in
			// the table and logs one error). Each restart saves ID_DeviceLanguage again.
			foreach (var saved in new[] { "ID_DeviceLanguage", "ID_German", "ID_Klingon" })
			{
				PlayerPrefs.SetString("LangageChosen", saved);
				var log = Log(() => Restart());

				Assert.Equal("fr", I18N.GetCurrentLanguage());
				Assert.Equal("ID_DeviceLanguage", PlayerPrefs.GetString("LangageChosen"));
				Assert.Equal(saved == "ID_Klingon" ? new[] { "Error: Can't find ID_Klingon" } : new string[0], log);
			}
		}

		[Fact]
		public void ADeviceLanguageMissingFromTheTableFallsBackToEnglish()
		{
			ForgetSavedLanguage();
			// C.UTF-8 matches no table entry, so English is used.
			Environment.SetEnvironmentVariable("LANG", "C.UTF-8");

			Restart();
			Assert.Equal("en", I18N.GetCurrentLanguage());
			Assert.Equal("ID_English", I18N.instance.GetActualSystemLanguage().DorrobexIDSystem);
			Assert.Equal("Season 3 begins", I18N.Format("ID_TITLE", 3));
		}

		[Fact]
		public void WithoutATableTheLanguageCannotBeChosen()
		{
			var log = Log(() =>
			{
				// There are two starts without a table, the first with English still saved and the
				// second with nothing saved. Between them they log exactly the two errors below.
				Restart("""{"m_Instance": {"m_DictionariesToLoad": ["en"]}}""");
				ForgetSavedLanguage();
				Restart("""{"m_Instance": {"m_DictionariesToLoad": ["en"]}}""");
			});

			Assert.Equal(new[] { "Error: Error I18N : no config yet for translation", "Error: no translate system : configuration problem" }, log);
			Assert.Null(I18N.GetLanguageObject("ID_English"));
		}

		[Fact]
		public void TheTableFindsEntriesByIdAndListsTheOfferedOnesByPosition()
		{
			// GetFromID matches on DorrobexIDSystem.
			Assert.Equal("fr-FR", m_Table.GetFromID("ID_French").CultureInfo);
			Assert.Equal(new[] { "ID_English", "ID_French" },
				Array.ConvertAll(I18N.instance.GetAvailableLanguages(), language => language.DorrobexIDSystem));

			// An unknown id returns null and logs an error.
			var log = Log(() => Assert.Null(m_Table.GetFromID("ID_Klingon")));
			Assert.Equal(new[] { "Error: Can't find ID_Klingon" }, log);
		}

		[Fact]
		public void TheTableAndTheDictionariesLoadFromABundle()
		{
			// The table must be named default.TranslateSystem.asset. Each dictionary is named
			// after its file and the culture with an underscore, as in Screens.es_ES.i18n.asset.
			// Only Screens carries ID_TITLE; every other file carries ID_ plus its own name.
			var assets = new List<UnityEngine.Object>
			{
				Asset<I18NTranslateSystem>("default.TranslateSystem.asset", """
					{"m_Dictionary": [{"_IDSystem": "Spanish", "_IDDorrobex": "es", "_CultureInfo": "es-ES", "_DorrobexIDSystem": "ID_Spanish", "_Position": 1}]}
					"""),
			};
			foreach (var file in Files)
				assets.Add(Asset<I18NDictionaryObject>(file + ".es_ES.i18n.asset",
					file == "Screens" ? Dictionary("es", "ID_TITLE", "Temporada {0}") : Dictionary("es", "ID_" + file, file)));
			var bundle = new AssetBundle("languages", assets.ToArray());
			m_Objects.Add(bundle);

			// The bundle's table replaces the built-in one, so Spanish becomes the only language
			// offered.
			I18N.LoadBundle(bundle, true);
			var spanish = I18N.GetLanguageObject("ID_Spanish");
			Assert.Equal(new[] { spanish }, I18N.instance.GetAvailableLanguages());

			I18N.SetLanguage(spanish, bundle, true);
			Assert.Equal("es", I18N.GetCurrentLanguage());
			Assert.Equal("Temporada 3", I18N.Format("ID_TITLE", 3));
			// InGameEvents is last in the file list, so all 15 files were loaded.
			Assert.Equal("InGameEvents", I18N.Format("ID_InGameEvents"));

			// The bundle's dictionaries replace the built-in ones.
			I18N.SetCurrentLanguage("en", null, false);
			Log(() => Assert.Equal(string.Empty, I18N.Format("ID_TITLE", 3)));
		}

		[Fact]
		public void WithoutItsAssetsABundleKeepsOrPutsBackTheBuiltInConfiguration()
		{
			var empty = new AssetBundle("empty");
			var partial = new AssetBundle("partial", Asset<I18NDictionaryObject>("Tournaments.en_US.i18n.asset", Dictionary("en", "ID_TITLE", "Tour {0}")));
			m_Objects.AddRange(new[] { empty, partial });

			var log = Log(() =>
			{
				// A null bundle, and the empty bundle with false, give the same warning. Only the
				// empty bundle with true goes on to look for the table asset.
				I18N.LoadBundle(null, true);
				I18N.LoadBundle(empty, false);
				I18N.LoadBundle(empty, true);
				// Tournaments loads from the partial bundle. Cities, which comes next, is missing,
				// which logs the error and switches back to the base configuration.
				I18N.LoadDictionariesFromBundle(partial, true);
			});

			Assert.Equal(new[]
			{
				"Warning: GameConfigurationImpl> Could not load default.TranslateSystem.asset asset bundle is null or version is inferior to current, staying on basic configuration",
				"Warning: GameConfigurationImpl> Could not load default.TranslateSystem.asset asset bundle is null or version is inferior to current, staying on basic configuration",
				"Warning: GameConfigurationImpl> Could not load asset default.TranslateSystem.asset from empty, staying on basic configuration",
				"Error: I18N: asset Cities.en_US.i18n.asset could not be loaded, switching back to base config",
			}, log);
			// The built-in table is still in use.
			Assert.Equal("fr-FR", I18N.GetLanguageObject("ID_French").CultureInfo);

			// The file loaded before the missing one stays, ahead of the built-in dictionaries.
			I18N.SetCurrentLanguage("en", null, false);
			// "Tour 1" comes from the bundle's Tournaments file, while ID_NEXT still comes from
			// the built-in en dictionary.
			Assert.Equal("Tour 1", I18N.Format("ID_TITLE", 1));
			Assert.Equal("Next", I18N.Format("ID_NEXT"));
		}
	}
}
