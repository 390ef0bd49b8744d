/*
 * Builds MatchLog, GameLog, SetLog, PlayerStatistics and TeamScores directly and checks their
 * arithmetic. Durations are summed into the match total, games keep event and point indexes,
 * statistics are summed per player and type, and team scores are kept as parallel team and score
 * lists. Event makes an EventLog that carries a PointLog only when a winner index is given, so the
 * tests can mix point-ending events with plain ones. Null inputs and out-of-range indexes are
 * checked to give null or leave the state as it was.
 */
using System.Collections.Generic;
using System.Linq;
using LorriTra.DataModel;
using Xunit;
using Stat = LorriTra.DataModel.PlayerStatistic.StatisticType;

namespace LorriTra.Tests
{
	/// <summary>
	/// Match records add up durations, event and point indexes, per-player statistics and
	/// team scores.
	/// </summary>
	public class MatchLogTests
	{
		/// <summary>
		/// -2 means no point; any other value, -1 included, gives a PointLog whose player and team
		/// winner both equal it.
		/// </summary>
		private static EventLog Event(float duration, int pointWinner = -2)
		{
			return new EventLog { simulatedDuration = duration, pointLog = pointWinner == -2 ? null : new PointLog { winningPlayerIndex = pointWinner, winningTeamIndex = pointWinner } };
		}

		[Fact]
		public void AMatchAddsUpDurationsIndexesAndStatistics()
		{
			var match = MatchLog.New();
			// The starting 10 is kept: AddLogs adds each event's simulatedDuration, 10 + 1.5 + 2 +
			// 0.5 + 3 + 1 = 18.
			match.matchTotalDuration = 10f;
			var serve = new List<EventLog> { Event(1.5f), Event(2f, 0) };
			var rally = new List<EventLog> { Event(0.5f), Event(3f, 1), Event(1f, 0) };
			match.AddLogs(serve);
			match.AddLogs(rally);
			Assert.Equal(18f, match.matchTotalDuration);
			Assert.Equal(5, match.eventLogs.Count);

			var game = GameLog.New();
			// The first argument is the match index of the list's first event, so the rally starts
			// at 2 after the two serve events; events 1, 3 and 4 carry a PointLog and become the
			// point indexes.
			game.AddEventIndexesRange(0, serve);
			game.AddEventIndexesRange(2, rally);
			Assert.Equal(new[] { 0, 1, 2, 3, 4 }, game.eventIndexes);
			Assert.Equal(new[] { 1, 3, 4 }, game.pointEventIndexes);
			Assert.Equal(3, game.pointCount);
			// GetPointLog takes a point number, not an event index: point 1 is event 3, which is
			// rally[1].
			Assert.Same(rally[1], game.GetPointLog(match, 1));
			for (int i = 0; i < game.pointCount; i++)
				game.AggregatePlayerStatistics(game.GetPointLog(match, i).pointLog);
			// Player 0 won events 1 and 4, and player 1 won event 3.
			Assert.Equal(2, game.playerStatistics[0, Stat.PointWon]);
			Assert.Equal(1, game.playerStatistics[1, Stat.PointWon]);

			var set = new SetLog { winningPlayerIndex = 0, playerStatistics = new PlayerStatistics() };
			set.playerStatistics[0, Stat.Ace] = 2;
			set.playerStatistics[1, Stat.DoubleFault] = 1;
			match.playerStatistics[0, Stat.Ace] = 3;
			// Each aggregation adds the set's statistics and one SetWon for its
			// winningPlayerIndex: Ace 3 + 2 + 2 = 7, DoubleFault 1 + 1 = 2, SetWon 2 for player 0
			// and none for player 1.
			match.AggregatePlayerStatistics(set);
			match.AggregatePlayerStatistics(set);
			Assert.Equal(7, match.playerStatistics[0, Stat.Ace]);
			Assert.Equal(2, match.playerStatistics[1, Stat.DoubleFault]);
			Assert.Equal(2, match.playerStatistics[0, Stat.SetWon]);
			Assert.Equal(0, match.playerStatistics[1, Stat.SetWon]);
		}

		[Fact]
		public void StatisticsSumPerPlayerAndTypeIntoANewObject()
		{
			var l = new PlayerStatistics();
			var r = new PlayerStatistics();
			l[0, Stat.Ace] = 2;
			l[1, Stat.Ace] = 4;
			r[0, Stat.Ace] = 3;
			r[0, Stat.GameWon] = 1;
			// The indexer has both a getter and a setter, so ++ works on it: 1 becomes 2.
			r[0, Stat.GameWon]++;

			// The sum is a new object with one entry for each player and type found on either
			// side: Ace for players 0 and 1 plus GameWon for player 0 make 3 entries, and neither
			// operand changes.
			var sum = l + r;
			Assert.Equal(5, sum[0, Stat.Ace]);
			Assert.Equal(4, sum[1, Stat.Ace]);
			Assert.Equal(2, sum[0, Stat.GameWon]);
			Assert.Equal(0, sum[1, Stat.GameWon]);
			Assert.Equal(3, sum.statistics.Count);
			Assert.Equal(2, l[0, Stat.Ace]);
			Assert.Equal(2, r.statistics.Count);
		}

		[Fact]
		public void OutOfRangeAndNullLogsAreIgnored()
		{
			var match = MatchLog.New();
			// Event(1f) has no PointLog, so this list later yields only one point.
			match.AddLogs(new List<EventLog> { Event(1f, 0), Event(1f) });
			match.AddLogs(null);
			// Null event lists and null sets are ignored, leaving the total at 1 + 1.
			match.AggregatePlayerStatistics((SetLog)null);
			Assert.Equal(2f, match.matchTotalDuration);
			Assert.Null(match.GetEventLog(-1));
			Assert.Null(match.GetEventLog(2));
			Assert.Empty(match.playerStatistics.statistics);

			var game = GameLog.New();
			game.AddEventIndexesRange(0, match.eventLogs);
			game.AggregatePlayerStatistics((PointLog)null);
			Assert.Empty(game.playerStatistics.statistics);
			// Point 1 does not exist, and point 0 turns null once its event's PointLog is removed.
			Assert.Null(game.GetPointLog(match, 1));
			Assert.Null(game.GetPointLog(match, -1));
			Assert.Null(game.GetPointLog(null, 0));
			match.eventLogs[0].pointLog = null;
			Assert.Null(game.GetPointLog(match, 0));
		}

		[Fact]
		public void OnlyTheTeamIndexDecidesAWinner()
		{
			// A winningPlayerIndex alone never makes a winner; setting a team index of 0 or 1
			// does, for each of the three log types.
			Assert.False(new MatchLog { winningPlayerIndex = 0 }.hasAWinner);
			Assert.True(new MatchLog { winningTeamIndex = 0 }.hasAWinner);
			Assert.False(new GameLog { winningPlayerIndex = 1 }.hasAWinner);
			Assert.True(new GameLog { winningTeamIndex = 1 }.hasAWinner);
			Assert.False(new PointLog { winningPlayerIndex = 1 }.hasAWinner);
			Assert.True(new PointLog { winningTeamIndex = 1 }.hasAWinner);
		}

		[Fact]
		public void TeamScoresReadZeroForAMissingTeamAndUpdateInPlace()
		{
			// The cast gives teams 0 to n-1 in order with the given scores; reading absent team 7
			// gives 0 and does not add it.
			var scores = (TeamScores)new[] { 5, 0, 3 };
			Assert.Equal(new[] { 0, 1, 2 }, scores.teams);
			Assert.Equal(new[] { 5, 0, 3 }, scores.scores);
			Assert.Equal(0, scores[7]);

			scores[1] = 2;
			// Writing an absent team appends it after the others; ++ on it reads 1 and writes 2.
			scores[7] = 1;
			scores[7]++;
			Assert.Equal(new[] { 0, 1, 2, 7 }, scores.teams);
			Assert.Equal(new[] { 5, 2, 3, 2 }, scores.scores);
			Assert.Empty(TeamScores.CreateFrom(null).scoreEntries);
		}

		[Fact]
		public void TeamScoresCopyDeeplyAndClear()
		{
			var scores = TeamScores.CreateFrom(new[] { 4, 6 });
			var copy = TeamScores.CreateFrom(new[] { 1, 1, 1 });
			// CopyTo replaces the target's three entries with new entry objects, so the copy holds
			// 4 and 6 and later writes to the source do not reach it.
			scores.CopyTo(copy);
			scores[0] = 9;
			Assert.Equal(new[] { 4, 6 }, copy.scores);
			Assert.NotSame(scores.scoreEntries[1], copy.scoreEntries[1]);

			// Clear empties only the source; the copy keeps teams 0 and 1.
			scores.Clear();
			Assert.Empty(scores.teams);
			Assert.Equal(0, scores[0]);
			Assert.Equal(new[] { 0, 1 }, copy.teams.ToArray());
		}
	}
}
