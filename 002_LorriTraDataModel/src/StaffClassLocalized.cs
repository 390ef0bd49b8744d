/*
 * Holds one localized variant of a staff member as a protobuf-net message that Unity can also
 * serialize. The variant has its own ID, the ID of the staff class it links to, and a country
 * code, names, gender and portrait. Private [SerializeField] fields back public properties tagged
 * 1 to 7, so Unity and protobuf-net share one store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel{
	// Staff localized
	[Serializable, ProtoContract(Name=@"StaffClassLocalized")]
	public class StaffClassLocalized : IExtensible{
	
		
		private IExtension extensionObject;
		
		/// <summary>
		/// A null reference converts to false and any instance converts to true, so if (entry)
		/// serves as a null check.
		/// </summary>
		public static implicit operator bool(StaffClassLocalized exists){
			return exists != null;
		}
		
		// The staff class unique ID
		[SerializeField]
		private string _staffClassLocalizedId = "";
		[ProtoMember(1, IsRequired = false, Name=@"staffClassLocalizedId", DataFormat = DataFormat.Default), DefaultValue("")]
		public string staffClassLocalizedId{
			get { return _staffClassLocalizedId; }
			set { _staffClassLocalizedId = value; }
		}
		
		// The linked staff class id
		[SerializeField]
		private string _linkedStaffClassId = "";
		/// <summary>
		/// The link is only a string ID; nothing in this class resolves it or checks that it
		/// matches a staff class.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"linkedStaffClassId", DataFormat = DataFormat.Default), DefaultValue("")]
		public string linkedStaffClassId{
			get { return _linkedStaffClassId; }
			set { _linkedStaffClassId = value; }
		}
		
		// Country code
		[SerializeField]
		private string _countryCode = "";
		[ProtoMember(3, IsRequired = false, Name=@"countryCode", DataFormat = DataFormat.Default), DefaultValue("")]
		public string countryCode{
			get { return _countryCode; }
			set { _countryCode = value; }
		}
		
		// First Name
		[SerializeField]
		private string _firstName = "";
		[ProtoMember(4, IsRequired = false, Name=@"firstName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string firstName{
			get { return _firstName; }
			set { _firstName = value; }
		}
		
		// Last Name
		[SerializeField]
		private string _lastName = "";
		[ProtoMember(5, IsRequired = false, Name=@"lastName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string lastName{
			get { return _lastName; }
			set { _lastName = value; }
		}
		
		// Male or female
		[SerializeField]
		private Gender _gender = Gender.MALE;
		/// <summary>
		/// MALE is both the initializer and the DefaultValue. So a male entry writes no tag 6, and
		/// a message without tag 6 reads back as MALE.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"gender", DataFormat = DataFormat.TwosComplement), DefaultValue(Gender.MALE)]
		public Gender gender{
			get { return _gender; }
			set { _gender = value; }
		}
		
		// The staff portrait id
		[SerializeField]
		private string _portraitId = "";
		[ProtoMember(7, IsRequired = false, Name=@"portraitId", DataFormat = DataFormat.Default), DefaultValue("")]
		public string portraitId{
			get { return _portraitId; }
			set { _portraitId = value; }
		}
		
		/// <summary>
		/// Returns the stored unknown-field buffer, creating it through the ref field only when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing){
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
	}
}
