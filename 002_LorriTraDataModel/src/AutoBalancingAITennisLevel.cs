/*
 * Pairs a string table id with two float values in an optional-field protobuf-net message whose
 * private backing fields Unity can also serialize; nothing here interprets the floats.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel
{
    [Serializable]
    [ProtoContract(Name=@"AutoBalancingAITennisLevel")]
    public class AutoBalancingAITennisLevel : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Converts to true for any non-null instance, including one with an empty table id.
        /// </summary>
        public static implicit operator bool(AutoBalancingAITennisLevel exists)
        {
            return exists != null;
        }

        [SerializeField]
        private string _balancingTableId = "";
        [ProtoMember(1, IsRequired = false, Name=@"balancingTableId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string balancingTableId
        {
            get { return _balancingTableId; }
            set { _balancingTableId = value; }
        }

        /// <summary>
        /// Stored as a 4-byte FixedSize float. The class does not check its range, so a percent
        /// stored here reads back exactly as written, whether 0.25 or 25.
        /// </summary>
        [SerializeField]
        private float _tennisLevelDifferencePercent = default(float);
        [ProtoMember(2, IsRequired = false, Name=@"tennisLevelDifferencePercent", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float tennisLevelDifferencePercent
        {
            get { return _tennisLevelDifferencePercent; }
            set { _tennisLevelDifferencePercent = value; }
        }

        [SerializeField]
        private float _tennisLevelAIModifier = default(float);
        [ProtoMember(3, IsRequired = false, Name=@"tennisLevelAIModifier", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float tennisLevelAIModifier
        {
            get { return _tennisLevelAIModifier; }
            set { _tennisLevelAIModifier = value; }
        }

        /// <summary>
        /// Lets protobuf-net keep unknown tags across a read and re-write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
