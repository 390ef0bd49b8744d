/*
 * Carries the display strings for one in-game event, keyed by eventTextConfigID, as a protobuf-net
 * contract that Unity can also serialize. There are twenty-one string members on wire tags 1 to
 * 21, one per field, in declaration order. Every member starts as "" and declares "" as its
 * default, so an unset text is treated alike by the Unity inspector, by protobuf-net reads and by
 * protobuf-net writes. The class has no logic of its own; readers only get and set the properties.
 */
using ProtoBuf;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace LorriTra.DataModel
{
	[ProtoContract(Name = @"InGameEventTextConfiguration")]
	[System.Serializable]
	public class InGameEventTextConfiguration : IExtensible
	{
		/// <summary>
		/// Stores any fields that protobuf-net reads but cannot match to a tag below. Later writes
		/// emit them again instead of dropping them.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// The "" initializers matter. A message that omits a tag leaves that field at "" rather
		/// than null, so code that reads a missing text gets an empty string.
		/// </summary>
		[SerializeField]
		private string _eventTextConfigID = "";
		[SerializeField]
		private string _worldMapEventButtonText = "";
		[SerializeField]
		private string _matchRewardText = "";
		[SerializeField]
		private string _nextMatchTitle = "";
		[SerializeField]
		private string _mainHeaderText1 = "";
		[SerializeField]
		private string _mainHeadertext2 = "";
		[SerializeField]
		private string _mainHeaderTextDuration = "";
		[SerializeField]
		private string _tournamentDescriptionText = "";
		[SerializeField]
		private string _statsChallengesText = "";
		[SerializeField]
		private string _statsReputationText = "";
		[SerializeField]
		private string _tacticsFreezeName = "";
		[SerializeField]
		private string _tacticsFreezeDescription = "";
		[SerializeField]
		private string _achievement001Name = "";
		[SerializeField]
		private string _achievement001Description = "";
		[SerializeField]
		private string _achievement002Name = "";
		[SerializeField]
		private string _achievement002Description = "";
		[SerializeField]
		private string _achievement003Name = "";
		[SerializeField]
		private string _achievement003Description = "";
		[SerializeField]
		private string _nextWeekTitle = "";
		[SerializeField]
		private string _nextMatchButton = "";
		[SerializeField]
		private string _mainHeaderEventFinished = "";

		/// <summary>
		/// The parameterless constructor lets protobuf-net and Unity create instances before they
		/// fill the fields.
		/// </summary>
		public InGameEventTextConfiguration()
		{ }

		/// <summary>
		/// A null reference converts to false, so `if (texts)` tests whether the instance exists.
		/// It does not test whether any text is set.
		/// </summary>
		public static implicit operator bool(InGameEventTextConfiguration exists) => exists != null;


		/// <summary>
		/// With IsRequired false and DefaultValue(""), protobuf-net skips a value equal to "" when
		/// writing. For example, an empty eventTextConfigID adds no bytes, and reading it back
		/// yields "" from the field initializer.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"eventTextConfigID", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string eventTextConfigID
		{
			get { return _eventTextConfigID; }
			set { _eventTextConfigID = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"worldMapEventButtonText", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string worldMapEventButtonText
		{
			get { return _worldMapEventButtonText; }
			set { _worldMapEventButtonText = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"matchRewardText", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string matchRewardText
		{
			get { return _matchRewardText; }
			set { _matchRewardText = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"nextMatchTitle", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string nextMatchTitle
		{
			get { return _nextMatchTitle; }
			set { _nextMatchTitle = value; }
		}
		[ProtoMember(5, IsRequired = false, Name = @"mainHeaderText1", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string mainHeaderText1
		{
			get { return _mainHeaderText1; }
			set { _mainHeaderText1 = value; }
		}
		/// <summary>
		/// The lower-case "t" in mainHeadertext2 appears in both the property and its wire Name.
		/// Renaming only one of them would break code that looks the member up by name.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"mainHeadertext2", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string mainHeadertext2
		{
			get { return _mainHeadertext2; }
			set { _mainHeadertext2 = value; }
		}
		[ProtoMember(7, IsRequired = false, Name = @"mainHeaderTextDuration", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string mainHeaderTextDuration
		{
			get { return _mainHeaderTextDuration; }
			set { _mainHeaderTextDuration = value; }
		}
		[ProtoMember(8, IsRequired = false, Name = @"tournamentDescriptionText", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string tournamentDescriptionText
		{
			get { return _tournamentDescriptionText; }
			set { _tournamentDescriptionText = value; }
		}
		[ProtoMember(9, IsRequired = false, Name = @"statsChallengesText", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string statsChallengesText
		{
			get { return _statsChallengesText; }
			set { _statsChallengesText = value; }
		}
		[ProtoMember(10, IsRequired = false, Name = @"statsReputationText", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string statsReputationText
		{
			get { return _statsReputationText; }
			set { _statsReputationText = value; }
		}
		[ProtoMember(11, IsRequired = false, Name = @"tacticsFreezeName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string tacticsFreezeName
		{
			get { return _tacticsFreezeName; }
			set { _tacticsFreezeName = value; }
		}
		[ProtoMember(12, IsRequired = false, Name = @"tacticsFreezeDescription", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string tacticsFreezeDescription
		{
			get { return _tacticsFreezeDescription; }
			set { _tacticsFreezeDescription = value; }
		}
		/// <summary>
		/// Each of the three achievements uses a name tag followed by a description tag: 13/14,
		/// 15/16 and 17/18. A new pair would take the next free tag.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name = @"achievement001Name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string achievement001Name
		{
			get { return _achievement001Name; }
			set { _achievement001Name = value; }
		}
		[ProtoMember(14, IsRequired = false, Name = @"achievement001Description", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string achievement001Description
		{
			get { return _achievement001Description; }
			set { _achievement001Description = value; }
		}
		[ProtoMember(15, IsRequired = false, Name = @"achievement002Name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string achievement002Name
		{
			get { return _achievement002Name; }
			set { _achievement002Name = value; }
		}
		[ProtoMember(16, IsRequired = false, Name = @"achievement002Description", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string achievement002Description
		{
			get { return _achievement002Description; }
			set { _achievement002Description = value; }
		}
		[ProtoMember(17, IsRequired = false, Name = @"achievement003Name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string achievement003Name
		{
			get { return _achievement003Name; }
			set { _achievement003Name = value; }
		}
		[ProtoMember(18, IsRequired = false, Name = @"achievement003Description", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string achievement003Description
		{
			get { return _achievement003Description; }
			set { _achievement003Description = value; }
		}
		/// <summary>
		/// Tags 19 to 21 follow the achievement tags. Renumbering any tag would change how
		/// previously written data is read.
		/// </summary>
		[ProtoMember(19, IsRequired = false, Name = @"nextWeekTitle", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string nextWeekTitle
		{
			get { return _nextWeekTitle; }
			set { _nextWeekTitle = value; }
		}
		[ProtoMember(20, IsRequired = false, Name = @"nextMatchButton", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string nextMatchButton
		{
			get { return _nextMatchButton; }
			set { _nextMatchButton = value; }
		}
		/// <summary>
		/// Tag 21 is the highest in use. Reusing a lower tag for a new member would make old data
		/// fill the wrong property.
		/// </summary>
		[ProtoMember(21, IsRequired = false, Name = @"mainHeaderEventFinished", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string mainHeaderEventFinished
		{
			get { return _mainHeaderEventFinished; }
			set { _mainHeaderEventFinished = value; }
		}

		/// <summary>
		/// Gives protobuf-net the store for unknown fields, and creates it on demand only when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
