/*
 * Tests that build PlayerEarning ledgers, either directly or through MatchLog.GetEarning, and read
 * them back through the getters. Each currency holds entries keyed by EarningType. A getter with
 * no type sums every entry, and a getter with a type reads only that type, giving 0 when it is
 * absent. Add methods return the ledger so calls can be chained. Set methods clear the currency
 * and leave a single UNIQUE_ENTRY. Event currency is kept per event id. The last test loads a
 * ledger with JsonUtility to show that adding to an existing type updates that entry instead of
 * appending a new one.
 */
using System.Collections.Generic;
using LorriTra.DataModel;
using UnityEngine;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// A match's earnings ledger per player: totals and single entries of soft and hard
	/// currency, experience and event currency add up.
	/// </summary>
	public class EarningsTests
	{
		/// <summary>
		/// Every id here is PLAYABLE; the NONPLAYABLE id below is built separately.
		/// </summary>
		private static PlayerProfileId Id(string id)
		{
			return new PlayerProfileId { id = id, type = ProfileType.PLAYABLE };
		}

		[Fact]
		public void EntriesAndTotalsAddUpPerPlayer()
		{
			var match = MatchLog.New();
			// Passing true creates a ledger for the id when the match has none.
			match.GetEarning(Id("me"), true)
				.AddSoftCurrencyEntry(EarningType.BASE_REWARD, 100)
				.AddSoftCurrencyEntry(EarningType.RESULT_REWARD, 50)
				.AddSoftCurrencyEntry(EarningType.BASE_REWARD, 25)
				.AddHardCurrencyEntry(EarningType.ROUND_REWARD, 3)
				.SetExperience(40);

			var earning = match.GetEarning(Id("me"));
			Assert.Single(match.playerEarnings);
			// The total is 100 + 50 + 25 = 175. BASE_REWARD alone is 100 + 25 = 125, and a type
			// never added reads 0.
			Assert.Equal(175, earning.GetSoftCurrency());
			Assert.Equal(125, earning.GetSoftCurrency(EarningType.BASE_REWARD));
			Assert.Equal(0, earning.GetSoftCurrency(EarningType.ROUND_REWARD));
			Assert.Equal(3, earning.GetHardCurrency());
			Assert.Equal(3, earning.GetHardCurrency(EarningType.ROUND_REWARD));
			// SetExperience stores under UNIQUE_ENTRY, so BASE_REWARD reads 0.
			Assert.Equal(40, earning.GetExperience(EarningType.UNIQUE_ENTRY));
			Assert.Equal(0, earning.GetExperience(EarningType.BASE_REWARD));

			// Set clears the ledger and keeps one UNIQUE_ENTRY.
			earning.SetSoftCurrency(10).SetHardCurrency(1).AddExperienceEntry(EarningType.MATCH_EXPERIENCE_REWARD, 5);
			// SetSoftCurrency(10) replaces all 175. Experience is left alone by the currency
			// setters and becomes 40 + 5 = 45.
			Assert.Equal(10, earning.GetSoftCurrency());
			Assert.Equal(0, earning.GetSoftCurrency(EarningType.BASE_REWARD));
			Assert.Equal(10, earning.GetSoftCurrency(EarningType.UNIQUE_ENTRY));
			Assert.Equal(1, earning.GetHardCurrency());
			Assert.Equal(45, earning.GetExperience());
		}

		[Fact]
		public void AnEmptyLedgerReadsZero()
		{
			var earning = new PlayerProfile.PlayerEarning();
			Assert.Equal(0, earning.GetSoftCurrency());
			Assert.Equal(0, earning.GetHardCurrency(EarningType.BASE_REWARD));
			Assert.Equal(0, earning.GetExperience());
			Assert.Equal(0, earning.GetEventCurrency("spring"));
			// With no events, GetEventFirstCurrency returns an entry with an empty id and amount
			// 0.
			Assert.Equal("", earning.GetEventFirstCurrency().eventID);
			Assert.Equal(0, earning.GetEventFirstCurrency().amount);
		}

		[Fact]
		public void EventCurrencyAddsUpPerEvent()
		{
			var earning = new PlayerProfile.PlayerEarning()
				.AddEventCurrencyEntry(new PlayerProfile.CurrencyState.InGameEventCurrency { eventID = "spring", amount = 4 })
				.AddEventCurrencyEntry(new PlayerProfile.CurrencyState.InGameEventCurrency { eventID = "summer", amount = 2 })
				.AddEventCurrencyEntry(new PlayerProfile.CurrencyState.InGameEventCurrency { eventID = "spring", amount = 3 });

			// Spring is 4 + 3 = 7. It is also the first currency, because it was added first.
			Assert.Equal(7, earning.GetEventCurrency("spring"));
			Assert.Equal(2, earning.GetEventCurrency("summer"));
			Assert.Equal("spring", earning.GetEventFirstCurrency().eventID);
			Assert.Equal(7, earning.GetEventFirstCurrency().amount);

			// The amount comes first, then the event id. Setting summer removes spring entirely.
			earning.SetEventCurrency(9, "summer");
			Assert.Equal(0, earning.GetEventCurrency("spring"));
			Assert.Equal("summer", earning.GetEventFirstCurrency().eventID);
			Assert.Equal(9, earning.GetEventFirstCurrency().amount);
		}

		[Fact]
		public void EarningsAreFoundByValueEqualIdsAndCreatedOnlyWhenAsked()
		{
			var earnings = new List<PlayerProfile.PlayerEarning>();
			// Without the create flag, a missing id gives null and adds nothing.
			Assert.Null(PlayerProfile.PlayerEarning.GetEarning(earnings, Id("me")));
			Assert.Empty(earnings);

			var created = PlayerProfile.PlayerEarning.GetEarning(earnings, Id("me"), true);
			// A fresh PlayerProfileId with the same values finds the existing ledger, so no second
			// ledger is created.
			Assert.Same(created, PlayerProfile.PlayerEarning.GetEarning(earnings, Id("me"), true));
			// The profile type is part of the match: "me" as NONPLAYABLE finds nothing.
			Assert.Null(PlayerProfile.PlayerEarning.GetEarning(earnings, new PlayerProfileId { id = "me", type = ProfileType.NONPLAYABLE }));
			Assert.Single(earnings);
		}

		[Fact]
		public void ALedgerLoadedAsUnityLoadsItAddsToItsEntries()
		{
			// _key holds the EarningType as a number.
			var earning = JsonUtility.FromJson<PlayerProfile.PlayerEarning>(
				"{\"_softCurrency\":{\"_currency\":[{\"_key\":1,\"_value\":10},{\"_key\":2,\"_value\":5}]}," +
				"\"_eventCurrency\":{\"_currency\":[{\"_eventID\":\"spring\",\"_value\":4}]}}");

			earning.AddSoftCurrencyEntry(EarningType.RESULT_REWARD, 1);
			earning.AddEventCurrencyEntry(new PlayerProfile.CurrencyState.InGameEventCurrency { eventID = "spring", amount = 1 });
			Assert.Equal(6, earning.GetSoftCurrency(EarningType.RESULT_REWARD));
			Assert.Equal(16, earning.GetSoftCurrency());
			// RESULT_REWARD reads 5 + 1 = 6, so it is the loaded key 2. The count stays at 2
			// because the add updated that entry. Spring likewise becomes 4 + 1 = 5.
			Assert.Equal(2, earning.softCurrency.currency.Count);
			Assert.Equal(5, earning.GetEventCurrency("spring"));
		}
	}
}
