/*
 * Holds six integer values for match statistics as a protobuf-net message with Unity-serialized
 * backing fields. It has no id member, and no method combines or normalises the numbers; each
 * property only reads and writes its field.
 */
using ProtoBuf;
using System;
using UnityEngine;

namespace LorriTra.DataModel
{
    [global::System.Serializable, ProtoContract(Name = @"MatchStatProbability")]
    public class MatchStatProbability : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// All six members are TwosComplement ints that default to 0; protobuf-net does not write a
        /// member left at 0, and it reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"weightZeroTactics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weightZeroTactics
        {
            get { return _weightZeroTactics; }
            set { _weightZeroTactics = value; }
        }

        /// <summary>
        /// set1, set2 and set3 take tags 2 to 4; a further member needs a new unused tag rather
        /// than reusing 5 or 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"set1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int set1
        {
            get { return _set1; }
            set { _set1 = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"set2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int set2
        {
            get { return _set2; }
            set { _set2 = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"set3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int set3
        {
            get { return _set3; }
            set { _set3 = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"noStats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int noStats
        {
            get { return _noStats; }
            set { _noStats = value; }
        }

        /// <summary>
        /// Nothing bounds baseProba or ties it to the other values; it is stored as any signed int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"baseProba", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int baseProba
        {
            get { return _baseProba; }
            set { _baseProba = value; }
        }

        // Unity properties
        [SerializeField]
        private int _weightZeroTactics = default(int);

        [SerializeField]
        private int _set1 = default(int);

        [SerializeField]
        private int _set2 = default(int);

        [SerializeField]
        private int _set3 = default(int);

        [SerializeField]
        private int _noStats = default(int);

        [SerializeField]
        private int _baseProba = default(int);

        /// <summary>
        /// Parameterless constructor for serializer instantiation.
        /// </summary>
        public MatchStatProbability()
        {

        }

        /// <summary>
        /// Null converts to false; every instance converts to true.
        /// </summary>
        public static implicit operator bool(MatchStatProbability exists)
        {
            return exists != null;
        }

        /// <summary>
        /// Gives protobuf-net access to extensionObject, so undeclared fields survive a load and
        /// save.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
