/*
 * Exercises PlayerProfileDB, which keeps playable profiles in pcs and non-playable ones in npcs.
 * It finds a profile by id, by id and type, by PlayerProfileId or by list position. Profile builds
 * a bare PlayerProfile with only its id and type set. The tests cover same-id replacement,
 * ignoring NONE and null, whole-list replacement and new NPC ids. They also cover lookups after a
 * save and load through SerializerTests, and UpdateNPCProfileExceptGameplay, which stores an
 * incoming NPC profile while keeping some fields of the stored one.
 */
using System.Collections.Generic;
using LorriTra.DataModel;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// Profiles are found by id and type, and by position in their list; an NPC update keeps
	/// its gameplay and age.
	/// </summary>
	public class ProfileDBTests
	{
		private static PlayerProfile Profile(string id, ProfileType type)
		{
			var profile = new PlayerProfile();
			// The id object already exists on a new profile, so only its fields are set.
			profile.id.id = id;
			profile.id.type = type;
			return profile;
		}

		[Fact]
		public void ProfilesAreFoundByIdTypeAndIndex()
		{
			var db = new PlayerProfileDB();
			var me = Profile("me", ProfileType.PLAYABLE);
			var ai = Profile("AIPlayerN1", ProfileType.NONPLAYABLE);
			db.AddOrUpdateProfile(me);
			db.AddOrUpdateProfile(ai);

			Assert.Same(me, db.player);
			Assert.Same(me, db.GetPlayerProfile("me"));
			Assert.Same(ai, db.GetPlayerProfile("AIPlayerN1"));
			Assert.Same(ai, db.GetPlayerProfile(new PlayerProfileId { id = "AIPlayerN1", type = ProfileType.NONPLAYABLE }));
			// Positions count within one type's list: the NPC is index 0 even though a playable
			// profile was added first.
			Assert.Same(ai, db.GetPlayerProfile(0, ProfileType.NONPLAYABLE));
			// A typed lookup does not fall back to the other list.
			Assert.Null(db.GetPlayerProfile("me", ProfileType.NONPLAYABLE));
			Assert.Null(db.GetPlayerProfile("nobody"));

			var again = Profile("AIPlayerN1", ProfileType.NONPLAYABLE);
			// A profile with the same id and type takes the stored one's place instead of being
			// added, so the NPC count stays 1.
			db.AddOrUpdateProfile(again);
			Assert.Equal(1, db.npcCount);
			Assert.Same(again, db.GetPlayerProfile("AIPlayerN1", ProfileType.NONPLAYABLE));
		}

		[Fact]
		public void NoneTypeNullAndOutOfRangeAreIgnored()
		{
			var db = new PlayerProfileDB();
			// The NONE profile and null are dropped; only the playable one lands in pcs.
			db.AddOrUpdateProfile(Profile("x", ProfileType.NONE));
			db.AddOrUpdateProfile(null);
			db.AddOrUpdateProfile(Profile("a", ProfileType.PLAYABLE));

			Assert.Single(db.pcs);
			Assert.Empty(db.npcs);
			Assert.Null(db.GetPlayerProfile("x"));
			Assert.Null(db.GetPlayerProfile(0, ProfileType.NONE));
			// Negative, past-end and NONE-typed positions all give null.
			Assert.Null(db.GetPlayerProfile(-1, ProfileType.PLAYABLE));
			Assert.Null(db.GetPlayerProfile(1, ProfileType.PLAYABLE));
		}

		[Fact]
		public void AnIdInBothListsResolvesToThePlayableOneUnlessTyped()
		{
			var db = new PlayerProfileDB();
			var npc = Profile("same", ProfileType.NONPLAYABLE);
			var pc = Profile("same", ProfileType.PLAYABLE);
			db.AddOrUpdateProfile(npc);
			db.AddOrUpdateProfile(pc);

			// The untyped lookup prefers the playable profile even though the NPC was added first.
			Assert.Same(pc, db.GetPlayerProfile("same"));
			Assert.Same(npc, db.GetPlayerProfile("same", ProfileType.NONPLAYABLE));
		}

		[Fact]
		public void ReplacedEntriesAreFoundByIdAfterwards()
		{
			var db = new PlayerProfileDB();
			db.AddOrUpdateProfile(Profile("old", ProfileType.NONPLAYABLE));
			Assert.NotNull(db.GetPlayerProfile("old"));

			var fresh = Profile("new", ProfileType.NONPLAYABLE);
			// ReplaceEntries swaps the whole NPC list, and the id lookup follows it: old is gone
			// and new is found.
			db.ReplaceEntries(new List<PlayerProfile> { fresh }, ProfileType.NONPLAYABLE);
			Assert.Same(fresh, db.GetPlayerProfile("new"));
			Assert.Null(db.GetPlayerProfile("old"));
		}

		[Fact]
		public void NewNPCIdsSkipTakenOnes()
		{
			var db = new PlayerProfileDB();
			// The number given is not the lowest free one: with N2 and N3 taken, the result is N4,
			// not N1.
			Assert.Equal("AIPlayerN1", db.GenerateNewNPCId());

			db.AddOrUpdateProfile(Profile("AIPlayerN2", ProfileType.NONPLAYABLE));
			db.AddOrUpdateProfile(Profile("AIPlayerN3", ProfileType.NONPLAYABLE));
			Assert.Equal("AIPlayerN4", db.GenerateNewNPCId());
		}

		[Fact]
		public void AfterALoadAProfileIsUpdatedInPlaceAndNewIdsStayFree()
		{
			var db = new PlayerProfileDB();
			db.AddOrUpdateProfile(Profile("AIPlayerN2", ProfileType.NONPLAYABLE));
			var saved = SerializerTests.Save(db);

			var loaded = (PlayerProfileDB)SerializerTests.Load(saved, typeof(PlayerProfileDB));
			// On a loaded copy the existing id is still found and replaced, not added a second
			// time, and another loaded copy issues N3 next.
			loaded.AddOrUpdateProfile(Profile("AIPlayerN2", ProfileType.NONPLAYABLE));
			Assert.Equal(1, loaded.npcCount);
			Assert.Equal("AIPlayerN3", ((PlayerProfileDB)SerializerTests.Load(saved, typeof(PlayerProfileDB))).GenerateNewNPCId());
		}

		[Fact]
		public void AnNPCUpdateKeepsGameplayAgeAndRanks()
		{
			var db = new PlayerProfileDB();
			var stored = Profile("AIPlayerN1", ProfileType.NONPLAYABLE);
			stored.gameplay.rank = 7;
			stored.personal.age = 24;
			stored.currentPotentialRank = 30;
			stored.maxRankAttained = 5;
			db.AddOrUpdateProfile(stored);

			var update = Profile("AIPlayerN1", ProfileType.NONPLAYABLE);
			update.personal.firstName = "Ann";
			update.personal.age = 40;
			update.currentPotentialRank = 10;
			update.maxRankAttained = 12;
			// The incoming profile becomes the stored object but takes from the old one its
			// gameplay object, age 24, currentPotentialRank 30 and maxRankAttained 5; other fields
			// such as firstName come from the update.
			db.UpdateNPCProfileExceptGameplay(update);

			var now = db.GetPlayerProfile("AIPlayerN1");
			Assert.Same(update, now);
			Assert.Same(stored.gameplay, now.gameplay);
			Assert.Equal(24, now.personal.age);
			Assert.Equal("Ann", now.personal.firstName);
			Assert.Equal(30, now.currentPotentialRank);
			Assert.Equal(5, now.maxRankAttained);

			// A stored potential rank of 0 is unset: the incoming one stays.
			var unranked = Profile("AIPlayerN2", ProfileType.NONPLAYABLE);
			db.AddOrUpdateProfile(unranked);
			var ranked = Profile("AIPlayerN2", ProfileType.NONPLAYABLE);
			ranked.currentPotentialRank = 10;
			db.UpdateNPCProfileExceptGameplay(ranked);
			Assert.Equal(10, db.GetPlayerProfile("AIPlayerN2").currentPotentialRank);
		}

		[Fact]
		public void AnNPCUpdateOfAnUnknownIdOrAPlayableIsIgnored()
		{
			var db = new PlayerProfileDB();
			// An unknown id, a playable profile and null are ignored: no NPC is added and the
			// playable profile stays the same object.
			db.UpdateNPCProfileExceptGameplay(Profile("AIPlayerN9", ProfileType.NONPLAYABLE));
			var pc = Profile("me", ProfileType.PLAYABLE);
			db.AddOrUpdateProfile(pc);
			db.UpdateNPCProfileExceptGameplay(Profile("me", ProfileType.PLAYABLE));
			db.UpdateNPCProfileExceptGameplay(null);

			Assert.Equal(0, db.npcCount);
			Assert.Same(pc, db.GetPlayerProfile("me"));
		}

		[Fact]
		public void ProfileIdsAreEqualByIdAndType()
		{
			var a = new PlayerProfileId { id = "p", type = ProfileType.PLAYABLE };
			var b = new PlayerProfileId { id = "p", type = ProfileType.PLAYABLE };
			var npc = new PlayerProfileId { id = "p", type = ProfileType.NONPLAYABLE };
			PlayerProfileId none = null;

			// == and != compare id and type, with null allowed on either side, and GetHashCode
			// agrees, so a separate but equal id finds the same dictionary entry.
			Assert.True(a == b);
			Assert.False(a != b);
			Assert.True(a.Equals((object)b));
			Assert.Equal(a.GetHashCode(), b.GetHashCode());
			Assert.True(a != npc);
			Assert.False(a.Equals((object)npc));
			Assert.False(a == none);
			Assert.True(none == null);
			Assert.False(a.Equals((object)null));

			var byId = new Dictionary<PlayerProfileId, int> { [a] = 1 };
			Assert.Equal(1, byId[b]);
		}
	}
}
