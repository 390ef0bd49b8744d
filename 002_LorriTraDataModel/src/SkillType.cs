/*
 * Defines the skill enumeration used by Skill and SkillGenerationDefinition, in which each wire
 * number has four names: a primary member and three aliases declared as copies of it. Because
 * aliases share a value, SkillType.GK == SkillType.Serve and MajorStatHP == Serve are both true.
 * Converting the number 1 back to text may give any of its names, so code should compare values
 * rather than names.
 */
using ProtoBuf;

namespace LorriTra.DataModel
{
	/// <summary>
	/// A player skill. The serializer accepts the wire numbers 1-5, 9, 12-15, 17, 18, 22, 23, 25-28,
	/// 50 and 51, listed under three sets of names in the same order (its SkillType Write, the Skill
	/// writer, the SkillValue writer); each set is kept here as aliases of those numbers. Serve (1)
	/// is the value the writers omit and the model's default.
	/// </summary>
	[ProtoContract(Name = "SkillType")]
	public enum SkillType : int
	{
		/// <summary>
		/// 1 is the lowest number and 0 has no name, which is why Skill starts its type field at
		/// Serve.
		/// </summary>
		[ProtoEnum(Value = 1, Name = "Serve")]
		Serve = 1,
		[ProtoEnum(Value = 2, Name = "_10080S2_OBSERVATION")]
		_10080S2_OBSERVATION = 2,
		[ProtoEnum(Value = 3, Name = "_10080S3_OBSCURA_MOVES")]
		_10080S3_OBSCURA_MOVES = 3,
		[ProtoEnum(Value = 4, Name = "_10081S1_SUPERNATURAL_SENSES")]
		_10081S1_SUPERNATURAL_SENSES = 4,
		[ProtoEnum(Value = 5, Name = "_10081S2_OCCULT_LORE")]
		_10081S2_OCCULT_LORE = 5,
		/// <summary>
		/// The numbers jump here and later: 6 to 8, 10, 11, 16, 19 to 21, 24 and 29 to 49 have no
		/// member.
		/// </summary>
		[ProtoEnum(Value = 9, Name = "_10082S2_BARGAIN")]
		_10082S2_BARGAIN = 9,
		[ProtoEnum(Value = 12, Name = "_10083S3_GAMBLE")]
		_10083S3_GAMBLE = 12,
		[ProtoEnum(Value = 13, Name = "_10084S4_SWORD")]
		_10084S4_SWORD = 13,
		[ProtoEnum(Value = 14, Name = "_10084S5_UNARMED_COMBAT")]
		_10084S5_UNARMED_COMBAT = 14,
		[ProtoEnum(Value = 15, Name = "_12080S1_ONE_ON_ONE_BATTLE")]
		_12080S1_ONE_ON_ONE_BATTLE = 15,
		[ProtoEnum(Value = 17, Name = "_12080S2_TACTICS")]
		_12080S2_TACTICS = 17,
		[ProtoEnum(Value = 18, Name = "_12088S1_AMBUSHING")]
		_12088S1_AMBUSHING = 18,
		/// <summary>
		/// These are declared out of numeric order, with 26 before 22 and 23, and 27 before 25, so
		/// a name's place in the list says nothing about its number.
		/// </summary>
		[ProtoEnum(Value = 26, Name = "_12088S2_RECONNAISSANCE")]
		_12088S2_RECONNAISSANCE = 26,
		[ProtoEnum(Value = 22, Name = "_13080S1_PHYSIOLOGY")]
		_13080S1_PHYSIOLOGY = 22,
		[ProtoEnum(Value = 23, Name = "_13081S2_ANATOMY")]
		_13081S2_ANATOMY = 23,
		[ProtoEnum(Value = 27, Name = "DODGE")]
		DODGE = 27,
		[ProtoEnum(Value = 25, Name = "INITIATIVE")]
		INITIATIVE = 25,
		[ProtoEnum(Value = 28, Name = "BASIC_ATTACK")]
		BASIC_ATTACK = 28,
		/// <summary>
		/// 50 and 51 are the highest numbers; as varints they still fit in one byte.
		/// </summary>
		[ProtoEnum(Value = 50, Name = "BASIC_ATTACK_DAMAGE")]
		BASIC_ATTACK_DAMAGE = 50,
		[ProtoEnum(Value = 51, Name = "PSYCHIC_BOLT_DAMAGE")]
		PSYCHIC_BOLT_DAMAGE = 51,
		/// <summary>
		/// The first alias set starts here. Each alias names its primary member rather than a
		/// literal, but the ProtoEnum Value beside it is a literal, so renumbering a primary also
		/// means changing the attribute values of all three aliases.
		/// </summary>
		[ProtoEnum(Value = 1, Name = "_10080S1_SPOTTING")]
		_10080S1_SPOTTING = Serve,
		/// <summary>
		/// The second alias set runs in the same order as the primaries, from 1 through 51.
		/// </summary>
		[ProtoEnum(Value = 1, Name = "GK")]
		GK = Serve,
		[ProtoEnum(Value = 2, Name = "LD")]
		LD = _10080S2_OBSERVATION,
		[ProtoEnum(Value = 3, Name = "BPD")]
		BPD = _10080S3_OBSCURA_MOVES,
		[ProtoEnum(Value = 4, Name = "RPD")]
		RPD = _10081S1_SUPERNATURAL_SENSES,
		[ProtoEnum(Value = 5, Name = "CD")]
		CD = _10081S2_OCCULT_LORE,
		[ProtoEnum(Value = 9, Name = "RM")]
		RM = _10082S2_BARGAIN,
		[ProtoEnum(Value = 12, Name = "DM")]
		DM = _10083S3_GAMBLE,
		[ProtoEnum(Value = 13, Name = "LM")]
		LM = _10084S4_SWORD,
		[ProtoEnum(Value = 14, Name = "AM")]
		AM = _10084S5_UNARMED_COMBAT,
		[ProtoEnum(Value = 15, Name = "AP")]
		AP = _12080S1_ONE_ON_ONE_BATTLE,
		[ProtoEnum(Value = 17, Name = "CMC")]
		CMC = _12080S2_TACTICS,
		[ProtoEnum(Value = 18, Name = "POS")]
		POS = _12088S1_AMBUSHING,
		[ProtoEnum(Value = 26, Name = "SP")]
		SP = _12088S2_RECONNAISSANCE,
		[ProtoEnum(Value = 22, Name = "SF")]
		SF = _13080S1_PHYSIOLOGY,
		[ProtoEnum(Value = 23, Name = "PC")]
		PC = _13081S2_ANATOMY,
		[ProtoEnum(Value = 27, Name = "PTN")]
		PTN = DODGE,
		[ProtoEnum(Value = 25, Name = "PTA")]
		PTA = INITIATIVE,
		[ProtoEnum(Value = 28, Name = "TAC")]
		TAC = BASIC_ATTACK,
		[ProtoEnum(Value = 50, Name = "MEN")]
		MEN = BASIC_ATTACK_DAMAGE,
		[ProtoEnum(Value = 51, Name = "CO")]
		CO = PSYCHIC_BOLT_DAMAGE,
		/// <summary>
		/// The third alias set again has one alias per primary in the same order. Adding a primary
		/// means adding a matching alias to each of the three sets to keep them aligned.
		/// </summary>
		[ProtoEnum(Value = 1, Name = "MajorStatHP")]
		MajorStatHP = Serve,
		[ProtoEnum(Value = 2, Name = "MajorStatAtk")]
		MajorStatAtk = _10080S2_OBSERVATION,
		[ProtoEnum(Value = 3, Name = "MajorStatDef")]
		MajorStatDef = _10080S3_OBSCURA_MOVES,
		[ProtoEnum(Value = 4, Name = "MajorStatMag")]
		MajorStatMag = _10081S1_SUPERNATURAL_SENSES,
		[ProtoEnum(Value = 5, Name = "MajorStatMDef")]
		MajorStatMDef = _10081S2_OCCULT_LORE,
		[ProtoEnum(Value = 9, Name = "MajorStatTP")]
		MajorStatTP = _10082S2_BARGAIN,
		[ProtoEnum(Value = 12, Name = "MajorStatAP")]
		MajorStatAP = _10083S3_GAMBLE,
		[ProtoEnum(Value = 13, Name = "MajorStatElmFire")]
		MajorStatElmFire = _10084S4_SWORD,
		[ProtoEnum(Value = 14, Name = "MajorStatElmCold")]
		MajorStatElmCold = _10084S5_UNARMED_COMBAT,
		[ProtoEnum(Value = 15, Name = "MajorStatElmWind")]
		MajorStatElmWind = _12080S1_ONE_ON_ONE_BATTLE,
		[ProtoEnum(Value = 17, Name = "MajorStatElmLightning")]
		MajorStatElmLightning = _12080S2_TACTICS,
		[ProtoEnum(Value = 18, Name = "MajorStatElmEarth")]
		MajorStatElmEarth = _12088S1_AMBUSHING,
		[ProtoEnum(Value = 26, Name = "MajorStatElmHoly")]
		MajorStatElmHoly = _12088S2_RECONNAISSANCE,
		[ProtoEnum(Value = 22, Name = "MinorStatEvasion")]
		MinorStatEvasion = _13080S1_PHYSIOLOGY,
		[ProtoEnum(Value = 23, Name = "MinorStatDefCounter")]
		MinorStatDefCounter = _13081S2_ANATOMY,
		[ProtoEnum(Value = 27, Name = "MinorStatCritHit")]
		MinorStatCritHit = DODGE,
		[ProtoEnum(Value = 25, Name = "MinorStatMvRange")]
		MinorStatMvRange = INITIATIVE,
		[ProtoEnum(Value = 28, Name = "MinorStatCpuControl")]
		MinorStatCpuControl = BASIC_ATTACK,
		[ProtoEnum(Value = 50, Name = "DmgAddrPhysicalFixed")]
		DmgAddrPhysicalFixed = BASIC_ATTACK_DAMAGE,
		[ProtoEnum(Value = 51, Name = "DmgAddrMagicalFixed")]
		DmgAddrMagicalFixed = PSYCHIC_BOLT_DAMAGE,
	}
}
