/*
 * Protobuf-net record pairing an author type id with two integer lists at tags 2 and 3. The lists
 * are exposed only through getters and are filled in place during deserialization. Unknown tags go
 * to the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name="DisplayWeightAuthor")]
    public class DisplayWeightAuthor : IExtensible
    {
        [UnityEngine.SerializeField]
        private string _authorTypeId = "";
        /// <summary>
        /// Reference null check used as a truth value, so callers can write if (entry) instead of
        /// comparing with null.
        /// </summary>
        public static implicit operator bool (DisplayWeightAuthor exists) {
            return exists != null;
        }

        [ProtoMember(1, IsRequired = false, Name="authorTypeId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string authorTypeId
        {
            get { return _authorTypeId; }
            set { _authorTypeId = value; }
        }
        
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _tournamentStars = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Each element is a separate tagged varint. The two lists are stored independently, so
        /// nothing here keeps their lengths equal.
        /// </summary>
        [ProtoMember(2, Name="tournamentStars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> tournamentStars
        {
            get { return _tournamentStars; }
        }
    
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _tournamentRounds = new global::System.Collections.Generic.List<int>();
        [ProtoMember(3, Name="tournamentRounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> tournamentRounds
        {
            get { return _tournamentRounds; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
