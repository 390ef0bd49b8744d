/*
 * Holds two integer counters. protobuf-net reads and writes them through the tagged properties,
 * and Unity's serializer stores the private backing fields, so each value lives in one field that
 * both serializers reach.
 */
namespace LorriTra.DataModel
{
    #region Usings

    using UnityEngine;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using LorriTra;
    #endregion

    [Serializable]
    [ProtoContract(Name = @"LaterChoiceFBLikeProbability")]
    public partial class LaterChoiceFBLikeProbability : IExtensible
    {

        /// <summary>
        /// Keeps protobuf fields whose tags this class does not declare, so data written with a
        /// wider schema survives a read-and-write round trip.
        /// </summary>
        private IExtension extensionObject;
        [SerializeField]
        private int _numPopupDisplayed = default(int);
        [SerializeField]
        private int _weeksToWait = default(int);
        public LaterChoiceFBLikeProbability()
        {
            OnConstructor();
        }
        partial void OnConstructor();
        
        public static implicit operator bool(LaterChoiceFBLikeProbability exists)
        {
            return exists != null;
        }

        /// <summary>
        /// Zero equals the default and is not written; a value of 3 is written as key byte 0x08
        /// followed by 0x03.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"numPopupDisplayed", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int numPopupDisplayed
        {
            get { return _numPopupDisplayed; }
            set { _numPopupDisplayed = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"weeksToWait", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weeksToWait
        {
            get { return _weeksToWait; }
            set { _weeksToWait = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
