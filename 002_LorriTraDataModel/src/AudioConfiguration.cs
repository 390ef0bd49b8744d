/*
 * Holds one audio entry's settings as a protobuf-net message that Unity can also serialize. Each
 * public property reads and writes a private [SerializeField] backing field, so Unity's own
 * serialization and protobuf-net share the same storage. Every member is optional and carries a
 * DefaultValue equal to its field initializer, so a value left at its default is not written and
 * reads back unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel
{
    [Serializable]
    [ProtoContract(Name=@"AudioConfiguration")]
    public class AudioConfiguration : IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags are not declared below, so they are written
        /// back out when the object is serialized again. It stays null until an extension object is
        /// requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Lets callers write if (config) as a null test; an instance whose members are all at
        /// their defaults still converts to true.
        /// </summary>
        public static implicit operator bool(AudioConfiguration exists)
        {
            return exists != null;
        }

        [SerializeField]
        private string _audioID = "";
        [ProtoMember(1, IsRequired = false, Name=@"audioID", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string audioID
        {
            get { return _audioID; }
            set { _audioID = value; }
        }

        [SerializeField]
        private string _audioFileName = "";
        [ProtoMember(2, IsRequired = false, Name=@"audioFileName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string audioFileName
        {
            get { return _audioFileName; }
            set { _audioFileName = value; }
        }

        [SerializeField]
        private int _volume = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"volume", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        [SerializeField]
        private float _fadeInDuration = default(float);
        [ProtoMember(4, IsRequired = false, Name=@"fadeInDuration", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float fadeInDuration
        {
            get { return _fadeInDuration; }
            set { _fadeInDuration = value; }
        }

        [SerializeField]
        private float _fadeOutDuration = default(float);
        [ProtoMember(5, IsRequired = false, Name=@"fadeOutDuration", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float fadeOutDuration
        {
            get { return _fadeOutDuration; }
            set { _fadeOutDuration = value; }
        }

        [SerializeField]
        private int _crossfade = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"crossfade", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int crossfade
        {
            get { return _crossfade; }
            set { _crossfade = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue must name the same member, MUSIC. If they differed, a
        /// value equal to DefaultValue would be skipped on write and come back as the initializer's
        /// value on read.
        /// </summary>
        [SerializeField]
        private LorriTra.DataModel.AudioType _type = LorriTra.DataModel.AudioType.MUSIC;
        [ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(LorriTra.DataModel.AudioType.MUSIC)]
        public LorriTra.DataModel.AudioType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [SerializeField]
        private int _mustLoop = 0;
        [ProtoMember(8, IsRequired = false, Name=@"mustLoop", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int mustLoop
        {
            get { return _mustLoop; }
            set { _mustLoop = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
