/*
 * Describes one level of a match mental skill as a protobuf-net message whose values also live in
 * private fields that Unity serializes, so one object can be filled from protobuf data or from
 * Unity data. Each public property reads and writes one of those fields. The two list properties
 * have no setter, so data reaches them only by adding items. Two private CSV helpers turn a text
 * cell into StateImpact entries, appending to the player list or the opponent list. Protobuf
 * fields this contract does not declare are kept in extensionObject, so they survive when an
 * instance is read and written again.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace LorriTra.DataModel
{
    [global::System.Serializable, ProtoContract(Name = @"MatchMentalSkillLevel")]
    public class MatchMentalSkillLevel : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds protobuf fields whose tags this contract does not declare; protobuf-net reaches it
        /// through GetExtensionObject and writes its contents back out on save.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag numbers are the wire identity of each member, so renumbering or reusing a tag makes
        /// stored data load into the wrong member. The DefaultValue must match the field
        /// initializer: protobuf-net skips writing a value equal to it, and a reader then keeps
        /// whatever the initializer set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mentalSkillLevelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mentalSkillLevelId
        {
            get { return _mentalSkillLevelId; }
            set { _mentalSkillLevelId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(SkillType.Serve)]
        public SkillType skillType
        {
            get { return _skillType; }
            set { _skillType = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }

        /// <summary>
        /// ZigZag keeps small negative levels short on the wire; changing the DataFormat changes
        /// the bytes and breaks reading of data already written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cooldown", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cooldown
        {
            get { return _cooldown; }
            set { _cooldown = value; }
        }

        /// <summary>
        /// FixedSize stores the float as four bytes; with a default of 0, a probability of exactly
        /// 0 is not written and reads back as 0 from the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"probability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float probability
        {
            get { return _probability; }
            set { _probability = value; }
        }

        /// <summary>
        /// Initialised here so that the getter-only playerStateImpacts never starts out null, and
        /// protobuf-net and the CSV helper can append to it directly.
        /// </summary>
        [SerializeField]
        private global::System.Collections.Generic.List<MatchMentalSkillLevel.StateImpact> _playerStateImpacts = new global::System.Collections.Generic.List<MatchMentalSkillLevel.StateImpact>();

        /// <summary>
        /// Getter-only, so deserialising adds entries to the existing list rather than replacing
        /// it; loading into an instance that already has entries keeps the old ones as well.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"playerStateImpacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MatchMentalSkillLevel.StateImpact> playerStateImpacts
        {
            get { return _playerStateImpacts; }
        }

        /// <summary>
        /// Appends in the same way as playerStateImpacts, backed by _opponentStateImpacts, which is
        /// declared with the Unity fields below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"opponentStateImpacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MatchMentalSkillLevel.StateImpact> opponentStateImpacts
        {
            get { return _opponentStateImpacts; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"requiredSkillValue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int requiredSkillValue
        {
            get { return _requiredSkillValue; }
            set { _requiredSkillValue = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"titleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }

        // Unity properties
        [SerializeField]
        private string _mentalSkillLevelId = "";

        [SerializeField]
        private SkillType _skillType = SkillType.Serve;

        [SerializeField]
        private string _iconId = "";

        [SerializeField]
        private int _level = default(int);

        [SerializeField]
        private int _cooldown = default(int);

        [SerializeField]
        private float _probability = default(float);

        /// <summary>
        /// Starts as an empty list for the same reason as _playerStateImpacts, because
        /// opponentStateImpacts has no setter that could replace a null.
        /// </summary>
        [SerializeField]
        private List<MatchMentalSkillLevel.StateImpact> _opponentStateImpacts = new global::System.Collections.Generic.List<MatchMentalSkillLevel.StateImpact>();

        [SerializeField]
        private int _requiredSkillValue = default(int);

        [SerializeField]
        private string _titleId = "";

        /// <summary>
        /// Parameterless constructor that lets serializers create instances; the field initializers
        /// supply the defaults.
        /// </summary>
        public MatchMentalSkillLevel()
        {

        }

        /// <summary>
        /// Lets callers write if (level) as a null check: a null reference converts to false, and
        /// any instance converts to true whatever its contents.
        /// </summary>
        public static implicit operator bool(MatchMentalSkillLevel exists)
        {
            return exists != null;
        }

        /// <summary>
        /// Explicit IExtensible implementation used by protobuf-net: with createIfMissing true it
        /// creates the store in extensionObject when needed, and with false it returns null while
        /// none exists.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #region CSV Deserializer
        /// <summary>
        /// Parses a cell of stateId/delta pairs split on '|' and ',' and appends to the existing
        /// list without clearing it. Running it twice duplicates entries. "X" marks a cancel with
        /// delta 0, and any other non-integer text makes int.Parse throw. For example,
        /// "calm,2|tense,X" gives calm +2 and a cancel for tense.
        /// </summary>
        private void PlayerStateImpactCSVDeserialize(string value)
        {
            Helpers.ParseJoinHeader<string, string>(value, (stateId, levelDelta) =>
            {
                int delta = 0;
                bool cancelImpact = levelDelta == "X";
                if (levelDelta != "X")
                {
                    delta = int.Parse(levelDelta);
                }
                playerStateImpacts.Add(
                    new StateImpact()
                    {
                        levelDelta = delta,
                        stateId = stateId,
                        cancelImpact = cancelImpact
                    }
                );
            }, '|', ',');
        }

        /// <summary>
        /// Works like PlayerStateImpactCSVDeserialize but appends to opponentStateImpacts, so the
        /// two cells fill separate lists. For example, "calm,-1" adds one opponent entry with
        /// stateId calm, levelDelta -1 and cancelImpact false.
        /// </summary>
        private void OpponentStateImpactCSVDeserialize(string value)
        {
            Helpers.ParseJoinHeader<string, string>(value, (stateId, levelDelta) =>
            {
                int delta = 0;
                // The comparison is exact and case-sensitive, so "x" or " X" is treated as a
                // number and goes to int.Parse.
                bool cancelImpact = levelDelta == "X";
                if (levelDelta != "X")
                {
                    delta = int.Parse(levelDelta);
                }
                opponentStateImpacts.Add(
                    new StateImpact()
                    {
                        levelDelta = delta,
                        stateId = stateId,
                        cancelImpact = cancelImpact
                    }
                );
            }, '|', ',');
        }
        #endregion

        /// <summary>
        /// One effect entry: stateId, a signed ZigZag-encoded levelDelta, and cancelImpact set for
        /// the "X" case. Its tags 1 to 3 belong to this nested message and do not clash with the
        /// outer tags.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"StateImpact")]
        public class StateImpact : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string stateId
            {
                get { return _stateId; }
                set { _stateId = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"levelDelta", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int levelDelta
            {
                get { return _levelDelta; }
                set { _levelDelta = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cancelImpact", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool cancelImpact
            {
                get { return _cancelImpact; }
                set { _cancelImpact = value; }
            }

            // Unity properties
            [SerializeField]
            private string _stateId = "";

            [SerializeField]
            private int _levelDelta = default(int);

            [SerializeField]
            private bool _cancelImpact = default(bool);

            public StateImpact()
            {

            }

            /// <summary>
            /// Converts null to false in the same way as the outer class.
            /// </summary>
            public static implicit operator bool(StateImpact exists)
            {
                return exists != null;
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }

}
