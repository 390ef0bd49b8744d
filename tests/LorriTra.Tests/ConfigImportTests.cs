/*
 * Each test makes a data-model row, passes one cell string to a private hook through Import, and
 * reads the list that the hook fills. Cells come in two forms. The first is pipe-separated
 * "name,value" pairs, where names match enum members case-insensitively and the entries come out
 * in reverse cell order. The second is a System.Text.Json array whose keys start with an
 * underscore, which keeps its order. Both kinds replace the row's list. A failed JSON parse throws
 * and leaves the previous list untouched. The tournament test uses JsonUtility instead, which
 * calls OnAfterDeserialize to build the derived ranges.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using LorriTra.DataModel;
using UnityEngine;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// A CSV cell becomes the typed list it names, through the private *CSVDeserialize hooks
	/// that the CSV importer (not in this repository) calls by reflection; a bad pair is skipped.
	/// Also the tournament participant ranges Unity derives on load, and the freeze-effect test.
	/// </summary>
	public class ConfigImportTests
	{
		/// <summary>What the importer does for a column whose hook is the named private method.</summary>
		private static T Import<T>(T row, string hook, string cell)
		{
			// DoNotWrapExceptions lets a hook's own exception, such as JsonException, reach the
			// caller instead of arriving as a TargetInvocationException, so ThrowsAny can match
			// it.
			typeof(T).GetMethod(hook, BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(row, BindingFlags.DoNotWrapExceptions, null, new object[] { cell }, null);
			return row;
		}

		[Fact]
		public void ACellOfPairsBecomesTheTypedList()
		{
			var parameters = Import(new InitialPlayerParameters(), "SkillCSVDeserialize", "DODGE,5|initiative,-3");
			// "DODGE,5|initiative,-3" comes out as INITIATIVE(-3) then DODGE(5). The order is
			// reversed, and the lowercase name still matches.
			Assert.Equal(new[] { SkillType.INITIATIVE, SkillType.DODGE }, parameters.skillValues.Select(s => s.skillType));
			Assert.Equal(new[] { -3, 5 }, parameters.skillValues.Select(s => s.value));
		}

		[Fact]
		public void ABadPairIsSkippedAndTheRestKept()
		{
			// The dropped pairs are a non-numeric value, an unknown name, one with no comma, and
			// one with three fields. Only BASIC_ATTACK,7 is kept. An empty cell gives an empty
			// list.
			var parameters = Import(new InitialPlayerParameters(), "SkillCSVDeserialize", "DODGE,x|Nothing,2|Serve 4|INITIATIVE,1,2|BASIC_ATTACK,7");
			Assert.Equal(new[] { SkillType.BASIC_ATTACK }, parameters.skillValues.Select(s => s.skillType));
			Assert.Empty(Import(new InitialPlayerParameters(), "SkillCSVDeserialize", "").skillValues);
		}

		[Fact]
		public void TrainingCellsDropZeroEntries()
		{
			// DODGE,0 is dropped, so this gives Serve(4) then INITIATIVE(-2) in reverse order.
			// Impacts are read as floats.
			var training = Import(new TrainingClass(), "SkillImpactCSVDeserialize", "DODGE,0|INITIATIVE,-2|Serve,4");
			// A second hook on the same row fills a different list. Here TENNIS_COACH,0 is dropped
			// as well.
			Import(training, "StaffRequirementCSVDeserialize", "TENNIS_COACH,0|Momentum,3");
			Assert.Equal(new[] { SkillType.Serve, SkillType.INITIATIVE }, training.skillImpacts.Select(s => s.skillType));
			Assert.Equal(new[] { 4f, -2f }, training.skillImpacts.Select(s => s.impact));
			Assert.Equal(StaffCategory.Momentum, Assert.Single(training.staffCategoryRequirements).staffCategory);
			Assert.Equal(3, training.staffCategoryRequirements[0].level);
		}

		[Fact]
		public void StateImpactCellsReadXAsACancel()
		{
			// "X" in place of a number sets cancelImpact with levelDelta 0. "broken" has no value
			// and is skipped. The player and opponent hooks each fill their own list.
			var level = Import(new MatchMentalSkillLevel(), "PlayerStateImpactCSVDeserialize", "calm,2|tense,X|broken");
			Import(level, "OpponentStateImpactCSVDeserialize", "tense,-1");
			Assert.Equal(new[] { "tense", "calm" }, level.playerStateImpacts.Select(s => s.stateId));
			Assert.True(level.playerStateImpacts[0].cancelImpact);
			Assert.Equal(0, level.playerStateImpacts[0].levelDelta);
			Assert.False(level.playerStateImpacts[1].cancelImpact);
			Assert.Equal(2, level.playerStateImpacts[1].levelDelta);
			Assert.Equal(-1, Assert.Single(level.opponentStateImpacts).levelDelta);
		}

		[Fact]
		public void AJsonCellReplacesTheListAndAZeroProbabilityBecomesAHundred()
		{
			var card = new MatchTacticCardClass();
			// The effect added beforehand disappears, which shows the hook replaces the list
			// rather than appending to it.
			card.baseEffects.Add(new MatchTacticCardClass.Effect());
			Import(card, "BaseEffectCSVDeserialize", "[{\"_probability\":0,\"_targetPlayer\":1,\"_freezeEffect\":true},{\"_probability\":40,\"_targetPlayer\":2,\"_usedEnergy\":-3}]");
			// A probability of 0 is stored as 100, while 40 stays 40.
			Assert.Equal(new[] { 100, 40 }, card.baseEffects.Select(e => e.probability));
			Assert.Equal(-3, card.baseEffects[1].usedEnergy);
			// Only an effect that freezes target player 2 counts as freezing the opponent; a
			// freeze on target 1 does not.
			Assert.False(card.HasFreezeEffectOnOpponent());

			Import(card, "BaseEffectCSVDeserialize", "[{\"_targetPlayer\":1},{\"_targetPlayer\":2,\"_freezeEffect\":true}]");
			Assert.True(card.HasFreezeEffectOnOpponent());
			// Effects copied into favorableEffects are not checked: once baseEffects is emptied,
			// the result is false.
			card.favorableEffects.AddRange(card.baseEffects);
			Import(card, "BaseEffectCSVDeserialize", "[]");
			Assert.False(card.HasFreezeEffectOnOpponent());
		}

		[Fact]
		public void JsonCellsFillConditionsAndDecks()
		{
			var rules = Import(new MatchTacticCardContextualWeightCalculusRules(), "ConditionCSVDeserialize",
				"[{\"_conditionType\":3,\"_stateId\":\"calm\",\"_weight\":0.5}]");
			var condition = Assert.Single(rules.conditions);
			// _conditionType is read as the enum's number.
			Assert.Equal(MatchTacticCardClass.ConditionType.PlayerLeading, condition.conditionType);
			Assert.Equal("calm", condition.stateId);
			Assert.Equal(0.5f, condition.weight);

			var deck = Import(new MatchTacticCardDeckConfiguration(), "CardCSVDeserialize",
				"[{\"_tacticCardId\":\"lob\",\"_level\":2},{\"_tacticCardId\":\"smash\"}]");
			Assert.Equal(new[] { "lob", "smash" }, deck.tacticCards.Select(c => c.tacticCardId));
			// A card without _level gets 0.
			Assert.Equal(new[] { 2, 0 }, deck.tacticCards.Select(c => c.level));
		}

		[Fact]
		public void ABadJsonCellThrowsAndKeepsTheList()
		{
			var deck = Import(new MatchTacticCardDeckConfiguration(), "CardCSVDeserialize", "[{\"_tacticCardId\":\"lob\"}]");
			// A truncated cell throws before the list is replaced, so the earlier "lob" entry
			// stays.
			Assert.ThrowsAny<JsonException>(() => Import(deck, "CardCSVDeserialize", "[{\"_tacticCardId\":"));
			Assert.Equal("lob", Assert.Single(deck.tacticCards).tacticCardId);
		}

		[Fact]
		public void ParticipantRangesComeFromGroupsOfFourWhenUnityLoadsATournament()
		{
			// Values are read in groups of four: minRank, minPercent, maxRank, maxPercent. Ranks
			// are truncated, so 10.9 becomes 10. Ten values make two groups, and the extra 99 and
			// 1 at the end are ignored.
			var tournament = JsonUtility.FromJson<TournamentDefinition>("{\"_participantDistribution\":[1,0.2,10.9,0.5,11,0.5,50,0.3,99,1]}");
			Assert.Equal(2, tournament.participantDistributionRanges.Length);
			var first = tournament.participantDistributionRanges[0];
			Assert.Equal((1, 0.2f, 10, 0.5f), (first.minRank, first.minPercent, first.maxRank, first.maxPercent));
			Assert.Equal(50, tournament.participantDistributionRanges[1].maxRank);

			tournament.participantDistribution.Clear();
			// Calling the hook by hand rebuilds the ranges. An empty source gives an empty array,
			// not the old ranges.
			tournament.OnAfterDeserialize();
			Assert.Empty(tournament.participantDistributionRanges);
		}
	}
}
