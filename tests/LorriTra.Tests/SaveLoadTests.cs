/*
 * Round-trips game data through ProtoSerializer. NewGame fills a GameState with settings, a
 * playable profile and one NPC, a match log with an earnings ledger, an active and a done
 * tournament, a pending log and a weekly log. It returns the match log so a test can find the
 * player id. The equality test compares SerializerTests.Save of the original with that of the
 * loaded state and a DeepClone, then checks single fields. Other tests check that an earnings
 * ledger still merges entries after a deep clone, and that a TournamentDefinition's ranges are
 * built from its flat distribution list.
 */
using System.Collections.Generic;
using System.IO;
using LorriTra.DataModel;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// A GameState built by the game's own constructors, with profiles, tournaments, logs and
	/// settings, is saved and loaded back equal through ProtoSerializer; earnings and participant ranges hold after a load.
	/// </summary>
	public class SaveLoadTests
	{
		private static GameState NewGame(out MatchLog matchLog)
		{
			var state = new GameState { currentWeek = 12, currentSeason = 2, currencyCode = "EUR" };
			state.settings = new Settings { playerWantMusic = true, playerWantMPH = false, simulationSpeedMultiplier = 2f };
			state.flow.lastEndOfSeasonShown = -1;

			var player = new PlayerProfile();
			player.id.id = "Player";
			player.id.type = ProfileType.PLAYABLE;
			player.personal.firstName = "Alex";
			state.playerProfileDB.AddOrUpdateProfile(player);
			var npc = new PlayerProfile();
			// On a database with no NPC this gives AIPlayerN1, the id the load test looks up.
			npc.id.id = state.playerProfileDB.GenerateNewNPCId();
			npc.id.type = ProfileType.NONPLAYABLE;
			npc.personal.lastName = "Rivera";
			state.playerProfileDB.AddOrUpdateProfile(npc);

			matchLog = MatchLog.New();
			matchLog.AddLogs(new List<EventLog> { new EventLog { simulatedDuration = 1.5f } });
			// The earning is fetched with true here, while the ledger is new, and later without
			// it; the chain adds BASE_REWARD 100, RESULT_REWARD 50 and SPRING 7.
			matchLog.GetEarning(player.id, true)
				.AddSoftCurrencyEntry(EarningType.BASE_REWARD, 100)
				.AddSoftCurrencyEntry(EarningType.RESULT_REWARD, 50)
				.AddEventCurrencyEntry(new PlayerProfile.CurrencyState.InGameEventCurrency { eventID = "SPRING", amount = 7 });
			var turn = new TournamentTurn();
			turn.matches.Add(new TournamentMatch { matchLog = matchLog });
			state.activeTournament = new Tournament { tournamentId = "T2", tournamentDefinitionId = "OPEN" };
			state.activeTournament.turns.Add(turn);
			state.activeTournament.rankings.Add(new TournamentRanking { profileId = npc.id, score = 30 });
			state.doneTournaments.Add(new Tournament { tournamentId = "T1" });

			state.pendingLog = new GameStateLogs.Log { logType = GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED, playerProfileId = player.id, seasonNumber = 2 };
			state.tournamentLogsDB.weekLogs.Add(new TournamentLogsDB.TournamentWeekLog { weekNumber = 11, winnerId = npc.id.id });
			return state;
		}

		[Fact]
		public void AGameStateComesBackEqual()
		{
			var serializer = new ProtoSerializer();
			var state = NewGame(out _);
			var stream = new MemoryStream();
			serializer.Serialize(stream, state);
			// The stream is rewound so Deserialize reads from the start.
			stream.Position = 0;

			var loaded = (GameState)serializer.Deserialize(stream, null, typeof(GameState));
			// The loaded state and a DeepClone both save to the same form as the original.
			Assert.Equal(SerializerTests.Save(state), SerializerTests.Save(loaded));
			Assert.Equal(SerializerTests.Save(state), SerializerTests.Save(serializer.DeepClone(state)));
			Assert.Equal(12, loaded.currentWeek);
			Assert.False(loaded.settings.playerWantMPH);
			Assert.Equal(-1, loaded.flow.lastEndOfSeasonShown);
			Assert.Equal("Alex", loaded.playerProfileDB.GetPlayerProfile("Player", ProfileType.PLAYABLE).personal.firstName);
			Assert.Equal("Rivera", loaded.playerProfileDB.GetPlayerProfile("AIPlayerN1", ProfileType.NONPLAYABLE).personal.lastName);
			Assert.Equal(ProfileType.NONPLAYABLE, loaded.activeTournament.rankings[0].profileId.type);
			Assert.Equal(1.5f, loaded.activeTournament.turns[0].matches[0].matchLog.matchTotalDuration);
			Assert.Equal("T1", loaded.doneTournaments[0].tournamentId);
			Assert.Equal(GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED, loaded.pendingLog.logType);
			Assert.Equal("AIPlayerN1", loaded.tournamentLogsDB.weekLogs[0].winnerId);
		}

		[Fact]
		public void AnEarningsLedgerAddsUpAfterASaveIsLoaded()
		{
			var serializer = new ProtoSerializer();
			// The ledger comes from a deep clone, so the adds below run on loaded data.
			var state = (GameState)serializer.DeepClone(NewGame(out var matchLog));
			var playerId = matchLog.playerEarnings[0].playerProfileId;
			var earning = state.activeTournament.turns[0].matches[0].matchLog.GetEarning(playerId);

			Assert.Equal(50, earning.GetSoftCurrency(EarningType.RESULT_REWARD));
			Assert.Equal(7, earning.GetEventCurrency("SPRING"));
			earning.AddSoftCurrencyEntry(EarningType.BASE_REWARD, 25);
			earning.AddEventCurrencyEntry(new PlayerProfile.CurrencyState.InGameEventCurrency { eventID = "SPRING", amount = 3 });
			// Adding to an existing type or event id merges into its entry: BASE_REWARD 100 + 25 =
			// 125, the total 125 + 50 = 175 over still two entries, and SPRING 7 + 3 = 10 in one
			// entry.
			Assert.Equal(125, earning.GetSoftCurrency(EarningType.BASE_REWARD));
			Assert.Equal(175, earning.GetSoftCurrency());
			Assert.Equal(2, earning.softCurrency.currency.Count);
			Assert.Equal(10, earning.GetEventCurrency("SPRING"));
			Assert.Single(earning.eventCurrency.currency);
		}

		[Fact]
		public void ATournamentDefinitionHasItsParticipantRangesAfterALoad()
		{
			var definition = new TournamentDefinition();
			// Read as rank and percent pairs, the four pairs give two ranges; the second starts at
			// rank 11, and its maxPercent is 0.5, the percent paired with 50.
			definition.participantDistribution.AddRange(new[] { 1f, 0.2f, 10f, 0.5f, 11f, 0.3f, 50f, 0.5f });

			// The ranges are read from a deep clone, so they are checked after a load.
			var ranges = ((TournamentDefinition)new ProtoSerializer().DeepClone(definition)).participantDistributionRanges;
			Assert.Equal(2, ranges.Length);
			Assert.Equal(11, ranges[1].minRank);
			Assert.Equal(0.5f, ranges[1].maxPercent);
		}
	}
}
