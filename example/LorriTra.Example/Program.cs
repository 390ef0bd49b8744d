// The start: plays Unity's part for one scene. It makes the assets and the scene in code, as Unity
// would load them, fills their serialized fields from the data files beside it, runs a few frames
// and prints what each view shows. A second part saves a game with the precompiled serializer to
// a file and loads it back.
using System;
using System.IO;
using LorriTra;
using LorriTra._DevTools;
using LorriTra._I18N;
using LorriTra._Scheduler;
using LorriTra._Sprites;
using LorriTra._UIUX;
using LorriTra.DataModel;
using LorriTra.UI;
using UnityEngine;
using UnityEngine.UI;

static class Program
{
	static void Main()
	{
		// The assets, each under the name the scene refers to it by.
		Asset<I18NTranslateSystem>("languages");
		Asset<I18NDictionaryObject>("en");
		Asset<I18NDictionaryObject>("fr");
		Asset<UIUXConfigurationObject>("time-display");
		new Sprite { name = "coin_gold" };
		Asset<SpriteDictionaryObject>("sprites");

		// The scene, inactive while its fields are filled: the services first, then the views.
		var services = new GameObject("Services");
		services.SetActive(false);
		services.AddComponent<UnityScheduler>();
		Add<UnitySprites>(services, """{"m_Instance": {"m_DictionariesToLoad": ["sprites"]}}""");
		Add<UnityI18N>(services, """{"m_Instance": {"m_DictionariesToLoad": ["en", "fr"], "m_TranslateSystem": "languages"}}""");
		Add<UnityUIUX>(services, """{"m_Instance": {"m_Configuration": "time-display"}}""");
		services.AddComponent<UnityDevTools>();
		services.SetActive(true);

		var canvas = new GameObject("Canvas", typeof(RectTransform));
		canvas.SetActive(false);
		var title = View<I18NText>(canvas, "Title", """{"m_FormatId": "ID_TITLE"}""");
		var coins = View<TextIntView>(canvas, "Coins", """{"m_Value": 1250}""");
		var countdown = View<TextTimeSpanView>(canvas, "Countdown", """{"m_Context": 1}""");
		var icon = View<SpriteImage>(canvas, "Icon", """{"m_SpriteId": "ICON_COIN"}""");
		var fill = View<RectTransform>(canvas, "Fill", "{}");
		View<ProgressBar>(canvas, "Progress", """{"m_ProgressRect": "Fill", "m_Value": 0.75}""");
		canvas.SetActive(true);

		// What the game sets at run time.
		title.arg0 = 3;
		countdown.value = new TimeSpan(2, 3, 4);

		foreach (var language in new[] { "ID_English", "ID_French" })
		{
			I18N.SetLanguage(I18N.GetLanguageObject(language), null, false);
			title.ScheduleUpdate();
			StandIn.RunFrames(2);

			Console.WriteLine(language);
			Console.WriteLine("  label:    " + title.GetComponent<Text>().text);
			Console.WriteLine("  number:   " + coins.GetComponent<Text>().text);
			Console.WriteLine("  time:     " + countdown.GetComponent<Text>().text);
			Console.WriteLine("  sprite:   " + icon.GetComponent<Image>().sprite.name);
			Console.WriteLine("  progress: " + fill.anchorMax.x);
		}

		SaveAndLoad();
	}

	// A game built by the game's own constructors, saved with ProtoSerializer and loaded back.
	static void SaveAndLoad()
	{
		var state = new GameState { currentSeason = 2, currentWeek = 12 };
		state.settings = new Settings { playerWantMusic = true, simulationSpeedMultiplier = 2f };
		var player = new PlayerProfile();
		player.id.id = "Player";
		player.id.type = ProfileType.PLAYABLE;
		player.personal.firstName = "Alex";
		player.personal.lastName = "Martin";
		state.playerProfileDB.AddOrUpdateProfile(player);
		var npc = new PlayerProfile();
		npc.id.id = state.playerProfileDB.GenerateNewNPCId();
		npc.id.type = ProfileType.NONPLAYABLE;
		npc.personal.firstName = "Sam";
		npc.personal.lastName = "Rivera";
		state.playerProfileDB.AddOrUpdateProfile(npc);
		state.activeTournament = new Tournament { tournamentId = "T1", tournamentDefinitionId = "OPEN" };
		state.activeTournament.rankings.Add(new TournamentRanking { profileId = npc.id, score = 30 });

		var serializer = new ProtoSerializer();
		var file = Path.Combine(Path.GetTempPath(), "LorriTra.save");
		using (var stream = File.Create(file))
		{
			serializer.Serialize(stream, state);
		}
		GameState loaded;
		using (var stream = File.OpenRead(file))
		{
			loaded = (GameState)serializer.Deserialize(stream, null, typeof(GameState));
		}

		var ranking = loaded.activeTournament.rankings[0];
		Console.WriteLine("Saved game: " + file + " (" + new FileInfo(file).Length + " bytes), loaded back");
		Console.WriteLine("  date:       season " + loaded.currentSeason + ", week " + loaded.currentWeek);
		Console.WriteLine("  player:     " + loaded.playerProfileDB.player.personal.fullName);
		Console.WriteLine("  npc:        " + loaded.playerProfileDB.GetPlayerProfile(ranking.profileId).personal.fullName);
		Console.WriteLine("  tournament: " + loaded.activeTournament.tournamentDefinitionId + ", " + ranking.profileId.id + " scores " + ranking.score);
		Console.WriteLine("  settings:   music " + loaded.settings.playerWantMusic + ", speed x" + loaded.settings.simulationSpeedMultiplier);
	}

	static string Data(string file)
	{
		return File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data", file));
	}

	// An asset as the project holds it: its serialized fields come from data/<name>.json.
	static void Asset<T>(string name) where T : ScriptableObject
	{
		var asset = ScriptableObject.CreateInstance<T>();
		asset.name = name;
		JsonUtility.FromJsonOverwrite(Data(name + ".json"), asset);
	}

	static T Add<T>(GameObject gameObject, string json) where T : Component
	{
		var component = gameObject.AddComponent<T>();
		JsonUtility.FromJsonOverwrite(json, component);
		return component;
	}

	static T View<T>(GameObject parent, string name, string json) where T : Component
	{
		var gameObject = new GameObject(name, typeof(RectTransform));
		gameObject.transform.SetParent(parent.transform);
		return Add<T>(gameObject, json);
	}
}
