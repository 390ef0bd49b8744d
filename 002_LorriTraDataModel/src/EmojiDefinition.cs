/*
 * Protobuf-net record mapping an emoji id to four integer fields at tags 2 to 5. Each integer
 * starts at zero and declares zero as its default, so unused slots cost nothing on the wire. The
 * record does not join or validate the four values itself.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="EmojiDefinition")]
    public class EmojiDefinition : IExtensible
    {
        [UnityEngine.SerializeField]
        private string _emojiId = "";
        /// <summary>
        /// Truth-value test that is true for any non-null instance, so lookups can be checked with
        /// if (emoji).
        /// </summary>
        public static implicit operator bool (EmojiDefinition exists) {
            return exists != null;
        }

        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name="emojiId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string emojiId
        {
            get { return _emojiId; }
            set { _emojiId = value; }
        }
        [UnityEngine.SerializeField]
        private int _emojiDecimalCode1 = 0;

        /// <summary>
        /// Varint at tag 2. Values up to 127 fit in one byte and larger ones take more: 200 needs
        /// two bytes. Zero is skipped entirely.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name="emojiDecimalCode1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int emojiDecimalCode1
        {
            get { return _emojiDecimalCode1; }
            set { _emojiDecimalCode1 = value; }
        }
        [UnityEngine.SerializeField]
        private int _emojiDecimalCode2 = 0;

        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name="emojiDecimalCode2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int emojiDecimalCode2
        {
            get { return _emojiDecimalCode2; }
            set { _emojiDecimalCode2 = value; }
        }
        [UnityEngine.SerializeField]
        private int _emojiDecimalCode3 = 0;

        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name="emojiDecimalCode3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int emojiDecimalCode3
        {
            get { return _emojiDecimalCode3; }
            set { _emojiDecimalCode3 = value; }
        }
        [UnityEngine.SerializeField]
        private int _emojiDecimalCode4 = 0;

        /// <summary>
        /// Tags 3 to 5 follow the same rule as tag 2, so a reader cannot tell a slot set to zero
        /// from one that was never set.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name="emojiDecimalCode4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int emojiDecimalCode4
        {
            get { return _emojiDecimalCode4; }
            set { _emojiDecimalCode4 = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
