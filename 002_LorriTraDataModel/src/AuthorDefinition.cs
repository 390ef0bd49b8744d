/*
 * Carries an author's identifying strings and two parallel groups of four numbers in an
 * optional-field protobuf-net message whose private backing fields Unity can also serialize. Tags
 * 1 to 6 are strings and tags 7 to 10 hold the first numeric group. Tags 11 to 14 repeat the same
 * int, float, float, int shape under NewRank names. Nothing here computes with these numbers; the
 * class only stores and transports them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel
{
    [Serializable]
    [ProtoContract(Name=@"AuthorDefinition")]
    public class AuthorDefinition : IExtensible
    {
        /// <summary>
        /// Keeps any fields with tags this class does not declare, so data written with more
        /// members survives a read and re-write. Extensible.GetExtensionObject creates it only when
        /// asked with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tests only for null; a default-constructed author with empty strings still converts to
        /// true.
        /// </summary>
        public static implicit operator bool(AuthorDefinition exists)
        {
            return exists != null;
        }

        [SerializeField]
        private string _authorId = "";
        [ProtoMember(1, IsRequired = false, Name=@"authorId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string authorId
        {
            get { return _authorId; }
            set { _authorId = value; }
        }

        [SerializeField]
        private string _typeId = "";
        [ProtoMember(2, IsRequired = false, Name=@"typeId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string typeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }

        [SerializeField]
        private string _name = "";
        [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [SerializeField]
        private string _nickname = "";
        [ProtoMember(4, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [SerializeField]
        private string _countryCode = "";
        [ProtoMember(5, IsRequired = false, Name=@"countryCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string countryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }

        [SerializeField]
        private string _idLogo = "";
        [ProtoMember(6, IsRequired = false, Name=@"idLogo", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string idLogo
        {
            get { return _idLogo; }
            set { _idLogo = value; }
        }

        /// <summary>
        /// Ints use TwosComplement, protobuf-net's plain varint. Small non-negative values take one
        /// or two bytes, while any negative value takes ten because it is sign-extended to 64 bits.
        /// </summary>
        [SerializeField]
        private int _baseNumberOfLikes = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"baseNumberOfLikes", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int baseNumberOfLikes
        {
            get { return _baseNumberOfLikes; }
            set { _baseNumberOfLikes = value; }
        }

        /// <summary>
        /// Floats use FixedSize, so a non-default value always costs four bytes plus its tag. A
        /// value of exactly 0f matches DefaultValue and is omitted.
        /// </summary>
        [SerializeField]
        private float _roundFactor = default(float);
        [ProtoMember(8, IsRequired = false, Name=@"roundFactor", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float roundFactor
        {
            get { return _roundFactor; }
            set { _roundFactor = value; }
        }

        [SerializeField]
        private float _playerRankFactor = default(float);
        [ProtoMember(9, IsRequired = false, Name=@"playerRankFactor", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float playerRankFactor
        {
            get { return _playerRankFactor; }
            set { _playerRankFactor = value; }
        }

        [SerializeField]
        private int _random = default(int);
        [ProtoMember(10, IsRequired = false, Name=@"random", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int random
        {
            get { return _random; }
            set { _random = value; }
        }

        /// <summary>
        /// Tags 11 to 14 repeat the int, float, float, int layout of tags 7 to 10 as separate
        /// members. Each group is read and written independently, so a record that sets only one
        /// group leaves the other at zero.
        /// </summary>
        [SerializeField]
        private int _baseNumberOfLikesNewRank = default(int);
        [ProtoMember(11, IsRequired = false, Name=@"baseNumberOfLikesNewRank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int baseNumberOfLikesNewRank
        {
            get { return _baseNumberOfLikesNewRank; }
            set { _baseNumberOfLikesNewRank = value; }
        }

        [SerializeField]
        private float _roundFactorNewRank = default(float);
        [ProtoMember(12, IsRequired = false, Name=@"roundFactorNewRank", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float roundFactorNewRank
        {
            get { return _roundFactorNewRank; }
            set { _roundFactorNewRank = value; }
        }

        [SerializeField]
        private float _playerRankFactorNewRank = default(float);
        [ProtoMember(13, IsRequired = false, Name=@"playerRankFactorNewRank", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float playerRankFactorNewRank
        {
            get { return _playerRankFactorNewRank; }
            set { _playerRankFactorNewRank = value; }
        }

        [SerializeField]
        private int _randomNewRank = default(int);
        [ProtoMember(14, IsRequired = false, Name=@"randomNewRank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int randomNewRank
        {
            get { return _randomNewRank; }
            set { _randomNewRank = value; }
        }

        /// <summary>
        /// Called by protobuf-net rather than by game code; passing false returns null when no
        /// unknown fields were ever read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
