/*
 * Pairs a tactic card id string with an integer level for protobuf-net and Unity serialization.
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
    [ProtoContract(Name = @"LeveledMatchTacticCard")]
    public partial class LeveledMatchTacticCard : IExtensible
    {

        private IExtension extensionObject;
        [SerializeField]
        private string _tacticCardId = "";
        [SerializeField]
        private int _level = default(int);
        public LeveledMatchTacticCard()
        {
            OnConstructor();
        }
        partial void OnConstructor();
        
        public static implicit operator bool(LeveledMatchTacticCard exists)
        {
            return exists != null;
        }

        [ProtoMember(1, IsRequired = false, Name = @"tacticCardId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tacticCardId
        {
            get { return _tacticCardId; }
            set { _tacticCardId = value; }
        }
        /// <summary>
        /// ZigZag maps signed values to small unsigned ones: -1 encodes as 1 and 1 encodes as 2,
        /// each in one byte, where TwosComplement would spend ten bytes on -1.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
