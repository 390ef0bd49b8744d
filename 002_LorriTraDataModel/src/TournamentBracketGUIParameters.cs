/*
 * Stores four string settings, one for each of the clay, hard, grass and indoor surfaces, as a
 * protobuf-net message. Unity's SerializeField on the private backing fields lets the same object
 * be saved that way too. Each value is stored and returned unchanged, and nothing in the class
 * reads or parses the strings.
 */
using System;

namespace LorriTra.DataModel {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TournamentBracketGUIParameters")]
    public class TournamentBracketGUIParameters : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds any wire fields that match no member here, so they survive a load-and-save round
        /// trip; protobuf-net fills it through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public TournamentBracketGUIParameters() {}

        /// <summary>
        /// Lets callers write if (parameters) as a null check: null converts to false, and any
        /// instance converts to true whatever its field values are.
        /// </summary>
        public static implicit operator bool(TournamentBracketGUIParameters exists) {
            return (exists == null) ? false : true;
        }

        /// <summary>
        /// Tags 1 to 4 are the identity of each field on the wire. The empty-string default matches
        /// the initializer, so an empty value is not written and an absent one loads back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"colorPlayerPathClay", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string colorPlayerPathClay {
            get { return _colorPlayerPathClay; }
            set { _colorPlayerPathClay = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _colorPlayerPathClay = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"colorPlayerPathHard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string colorPlayerPathHard {
            get { return _colorPlayerPathHard; }
            set { _colorPlayerPathHard = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _colorPlayerPathHard = "";

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"colorPlayerPathGrass", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string colorPlayerPathGrass {
            get { return _colorPlayerPathGrass; }
            set { _colorPlayerPathGrass = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _colorPlayerPathGrass = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"colorPlayerPathIndoor", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string colorPlayerPathIndoor {
            get { return _colorPlayerPathIndoor; }
            set { _colorPlayerPathIndoor = value; }
        }
        [global::UnityEngine.SerializeField]
        private string _colorPlayerPathIndoor = "";

        /// <summary>
        /// Passes the backing field by ref, so an extension object created when createIfMissing is
        /// true is kept on this instance for later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
