/*
 * Holds the layout data for one special offer screen as a protobuf-net message that Unity can also
 * serialize. Each value sits in a private [SerializeField] field, which Unity writes directly.
 * protobuf-net reads and writes the same field through the public property that carries its
 * ProtoMember tag, so both serializers share one store. The 25 tags follow the screen areas named
 * in the field comments: the offer ID and layout flags first, then the top area, the middle, the
 * bottom, the pack price and limit, the thematic image and the world map notification. Fields the
 * class does not declare are kept in an extension object. An implicit bool conversion lets callers
 * test an instance for null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel{
	// Special offer layout config
	[Serializable, ProtoContract(Name=@"SpecialOfferLayoutConfig")]
	public class SpecialOfferLayoutConfig : IExtensible{
	
		
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare, so they can be
		/// written back out again. It stays null until protobuf-net asks for it with
		/// createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// Lets callers write if (config) instead of a null check. A null reference converts to
		/// false, and any instance converts to true, even one whose fields are all at their
		/// defaults.
		/// </summary>
		public static implicit operator bool(SpecialOfferLayoutConfig exists){
			return exists != null;
		}
		
		// Special offer ID
		[SerializeField]
		private string _specialOfferID = "";
		/// <summary>
		/// protobuf-net does not write a member whose value equals its DefaultValue. When a member
		/// is missing on read, the field keeps the initializer set by the parameterless
		/// constructor. The initializer and DefaultValue must therefore stay equal, or a value
		/// equal to DefaultValue would read back as the initializer instead. The same holds for
		/// every member below.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"specialOfferID", DataFormat = DataFormat.Default), DefaultValue("")]
		public string specialOfferID{
			get { return _specialOfferID; }
			set { _specialOfferID = value; }
		}
		
		// Use new Layout
		[SerializeField]
		private int _useNewLayout = default(int);
		/// <summary>
		/// TwosComplement stores the int as a plain varint. 0 is omitted, small positive values
		/// take one byte, and a negative value such as -1 takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"useNewLayout", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int useNewLayout{
			get { return _useNewLayout; }
			set { _useNewLayout = value; }
		}
		
		// Use template center
		[SerializeField]
		private int _useTemplateCenter = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"useTemplateCenter", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int useTemplateCenter{
			get { return _useTemplateCenter; }
			set { _useTemplateCenter = value; }
		}
		
		// Layout Top Part
		[SerializeField]
		private string _topLeftLogoID = "";
		/// <summary>
		/// Members are identified on the wire by tag number, not by property name, so renumbering
		/// or reusing a tag breaks reading of data already written. The Name string is metadata and
		/// does not change the binary encoding.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"topLeftLogoID", DataFormat = DataFormat.Default), DefaultValue("")]
		public string topLeftLogoID{
			get { return _topLeftLogoID; }
			set { _topLeftLogoID = value; }
		}
		
		// Top Background color
		[SerializeField]
		private string _topBackgroundColor = "";
		/// <summary>
		/// Colors are kept as raw strings, and nothing in this class parses or checks them, so any
		/// text, including the empty default, passes through unchanged.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"topBackgroundColor", DataFormat = DataFormat.Default), DefaultValue("")]
		public string topBackgroundColor{
			get { return _topBackgroundColor; }
			set { _topBackgroundColor = value; }
		}
		
		// Top gradient color
		[SerializeField]
		private string _topGradientColor = "";
		[ProtoMember(6, IsRequired = false, Name=@"topGradientColor", DataFormat = DataFormat.Default), DefaultValue("")]
		public string topGradientColor{
			get { return _topGradientColor; }
			set { _topGradientColor = value; }
		}
		
		// Top Title ID
		[SerializeField]
		private string _topTitleID = "";
		[ProtoMember(7, IsRequired = false, Name=@"topTitleID", DataFormat = DataFormat.Default), DefaultValue("")]
		public string topTitleID{
			get { return _topTitleID; }
			set { _topTitleID = value; }
		}
		
		// Top Title Color
		[SerializeField]
		private string _topTitleColor = "";
		[ProtoMember(8, IsRequired = false, Name=@"topTitleColor", DataFormat = DataFormat.Default), DefaultValue("")]
		public string topTitleColor{
			get { return _topTitleColor; }
			set { _topTitleColor = value; }
		}
		
		// Top Name Pack ID
		[SerializeField]
		private string _topNamePackID = "";
		[ProtoMember(9, IsRequired = false, Name=@"topNamePackID", DataFormat = DataFormat.Default), DefaultValue("")]
		public string topNamePackID{
			get { return _topNamePackID; }
			set { _topNamePackID = value; }
		}
		
		// Top Name Pack Color
		[SerializeField]
		private string _topNamePackColor = "";
		[ProtoMember(10, IsRequired = false, Name=@"topNamePackColor", DataFormat = DataFormat.Default), DefaultValue("")]
		public string topNamePackColor{
			get { return _topNamePackColor; }
			set { _topNamePackColor = value; }
		}
		
		// Top Right Logo color
		[SerializeField]
		private string _topRightLogoColor = "";
		[ProtoMember(11, IsRequired = false, Name=@"topRightLogoColor", DataFormat = DataFormat.Default), DefaultValue("")]
		public string topRightLogoColor{
			get { return _topRightLogoColor; }
			set { _topRightLogoColor = value; }
		}
		
		// Top right logo text above
		[SerializeField]
		private string _topRightLogoTextTopID = "";
		[ProtoMember(12, IsRequired = false, Name=@"topRightLogoTextTopID", DataFormat = DataFormat.Default), DefaultValue("")]
		public string topRightLogoTextTopID{
			get { return _topRightLogoTextTopID; }
			set { _topRightLogoTextTopID = value; }
		}
		
		// Top right logo text above color
		[SerializeField]
		private string _topRightLogoTextTopColor = "";
		[ProtoMember(13, IsRequired = false, Name=@"topRightLogoTextTopColor", DataFormat = DataFormat.Default), DefaultValue("")]
		public string topRightLogoTextTopColor{
			get { return _topRightLogoTextTopColor; }
			set { _topRightLogoTextTopColor = value; }
		}
		
		// Top right logo text below
		[SerializeField]
		private string _topRightLogoTextBotID = "";
		[ProtoMember(14, IsRequired = false, Name=@"topRightLogoTextBotID", DataFormat = DataFormat.Default), DefaultValue("")]
		public string topRightLogoTextBotID{
			get { return _topRightLogoTextBotID; }
			set { _topRightLogoTextBotID = value; }
		}
		
		// Top right logo text below color
		[SerializeField]
		private string _topRightLogoTextBotColor = "";
		[ProtoMember(15, IsRequired = false, Name=@"topRightLogoTextBotColor", DataFormat = DataFormat.Default), DefaultValue("")]
		public string topRightLogoTextBotColor{
			get { return _topRightLogoTextBotColor; }
			set { _topRightLogoTextBotColor = value; }
		}
		
		// Center Middle background ID
		[SerializeField]
		private string _middleBackgroundID = "";
		/// <summary>
		/// This ID and the other ID members are plain strings, and nothing in this class resolves
		/// or validates them.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name=@"middleBackgroundID", DataFormat = DataFormat.Default), DefaultValue("")]
		public string middleBackgroundID{
			get { return _middleBackgroundID; }
			set { _middleBackgroundID = value; }
		}
		
		// Offer Items Position
		[SerializeField]
		private SpecialOfferPosition _middleItemsPosition = SpecialOfferPosition.NO_POSITION;
		/// <summary>
		/// Enum members also use TwosComplement, so the enum's numeric value goes on the wire.
		/// Renumbering SpecialOfferPosition values changes what existing data decodes to.
		/// NO_POSITION, the default, is not written.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name=@"middleItemsPosition", DataFormat = DataFormat.TwosComplement), DefaultValue(SpecialOfferPosition.NO_POSITION)]
		public SpecialOfferPosition middleItemsPosition{
			get { return _middleItemsPosition; }
			set { _middleItemsPosition = value; }
		}
		
		// Bottom background color
		[SerializeField]
		private string _bottomBackgroundColor = "";
		[ProtoMember(18, IsRequired = false, Name=@"bottomBackgroundColor", DataFormat = DataFormat.Default), DefaultValue("")]
		public string bottomBackgroundColor{
			get { return _bottomBackgroundColor; }
			set { _bottomBackgroundColor = value; }
		}
		
		// text position
		[SerializeField]
		private SpecialOfferPosition _bottomTextPosition = SpecialOfferPosition.NO_POSITION;
		[ProtoMember(19, IsRequired = false, Name=@"bottomTextPosition", DataFormat = DataFormat.TwosComplement), DefaultValue(SpecialOfferPosition.NO_POSITION)]
		public SpecialOfferPosition bottomTextPosition{
			get { return _bottomTextPosition; }
			set { _bottomTextPosition = value; }
		}
		
		// Bottom text color
		[SerializeField]
		private string _bottomTextColor = "";
		[ProtoMember(20, IsRequired = false, Name=@"bottomTextColor", DataFormat = DataFormat.Default), DefaultValue("")]
		public string bottomTextColor{
			get { return _bottomTextColor; }
			set { _bottomTextColor = value; }
		}
		
		// True Pack ID or price as string if IAP not set in monetisation redux
		[SerializeField]
		private string _truePackIDPrice = "";
		/// <summary>
		/// This one string carries either a pack ID or a price text. No member here records which
		/// one it holds, so readers must tell the two apart themselves.
		/// </summary>
		[ProtoMember(21, IsRequired = false, Name=@"truePackIDPrice", DataFormat = DataFormat.Default), DefaultValue("")]
		public string truePackIDPrice{
			get { return _truePackIDPrice; }
			set { _truePackIDPrice = value; }
		}
		
		// Max number of time this can be bought (0 for no limit)
		[SerializeField]
		private int _truePackLeft = default(int);
		/// <summary>
		/// 0 is both the no-limit value and the DefaultValue. So an unlimited pack never writes tag
		/// 22, and a message without tag 22 reads back as unlimited.
		/// </summary>
		[ProtoMember(22, IsRequired = false, Name=@"truePackLeft", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
		public int truePackLeft{
			get { return _truePackLeft; }
			set { _truePackLeft = value; }
		}
		
		// Thematic image ID
		[SerializeField]
		private string _thematicImageID = "";
		[ProtoMember(23, IsRequired = false, Name=@"thematicImageID", DataFormat = DataFormat.Default), DefaultValue("")]
		public string thematicImageID{
			get { return _thematicImageID; }
			set { _thematicImageID = value; }
		}
		
		// thematic image position
		[SerializeField]
		private SpecialOfferPosition _thematicImagePosition = SpecialOfferPosition.NO_POSITION;
		[ProtoMember(24, IsRequired = false, Name=@"thematicImagePosition", DataFormat = DataFormat.TwosComplement), DefaultValue(SpecialOfferPosition.NO_POSITION)]
		public SpecialOfferPosition thematicImagePosition{
			get { return _thematicImagePosition; }
			set { _thematicImagePosition = value; }
		}
		
		// World map notif ID
		[SerializeField]
		private string _worldMapNotifID = "";
		/// <summary>
		/// The highest tag in use is 25, so a new member takes 26 or above. Tags 19000 to 19999 are
		/// reserved by protobuf.
		/// </summary>
		[ProtoMember(25, IsRequired = false, Name=@"worldMapNotifID", DataFormat = DataFormat.Default), DefaultValue("")]
		public string worldMapNotifID{
			get { return _worldMapNotifID; }
			set { _worldMapNotifID = value; }
		}
		
		/// <summary>
		/// Explicit IExtensible implementation. protobuf-net calls it while reading, with
		/// createIfMissing true, to store unknown fields, and while writing, to emit them again.
		/// With createIfMissing false and nothing stored, it returns null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing){
			// Passing the field by ref lets the helper create and assign the extension lazily, the
			// first time it is needed.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
