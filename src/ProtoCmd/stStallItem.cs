/*
 * Defines a protobuf-net message with sixteen tagged members: ten unsigned integers, three
 * strings, a repeated list of t_EquipBonusProp, and two optional nested messages of types t_Object
 * and t_Equip. Scalars are omitted from the wire when they hold 0 or the empty string, and each
 * nested message is omitted when null. The bonus list is filled in place during decoding. Unknown
 * tags are kept in the extension object for re-encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stStallItem")]
	public class stStallItem : global::ProtoBuf.IExtensible
	{
		private uint _ID;
		private uint _usrId;
		private string _stallName = string.Empty;
		private string _zoneName = string.Empty;
		private string _usrName = string.Empty;
		private uint _itemId;
		private uint _itemNum;
		private uint _priceA;
		private uint _priceB;
		/// <summary>
		/// Repeated field 10 has no DefaultValue. An empty list writes no entries, and each decoded
		/// element is appended, so decoding again into the same object adds to the entries already
		/// present.
		/// </summary>
		private readonly List<t_EquipBonusProp> _bonus = new List<t_EquipBonusProp>();
		private uint _shenTong;
		private uint _sellType;
		private uint _moneyType;
		private uint _price;
		/// <summary>
		/// Reference fields start as null. A null nested message is not written, and after decoding
		/// it stays null unless its tag was present; if an instance is already set, incoming data
		/// is merged into it.
		/// </summary>
		private t_Object _object;
		private t_Equip _equip;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name="ID", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint ID
		{
			get { return this._ID; }
			set { this._ID = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="usrId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint usrId
		{
			get { return this._usrId; }
			set { this._usrId = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="stallName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string stallName
		{
			get { return this._stallName; }
			set { this._stallName = value; }
		}

		[ProtoMember(4, IsRequired = false, Name="zoneName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string zoneName
		{
			get { return this._zoneName; }
			set { this._zoneName = value; }
		}

		[ProtoMember(5, IsRequired = false, Name="usrName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string usrName
		{
			get { return this._usrName; }
			set { this._usrName = value; }
		}

		[ProtoMember(6, IsRequired = false, Name="itemId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint itemId
		{
			get { return this._itemId; }
			set { this._itemId = value; }
		}

		[ProtoMember(7, IsRequired = false, Name="itemNum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint itemNum
		{
			get { return this._itemNum; }
			set { this._itemNum = value; }
		}

		[ProtoMember(8, IsRequired = false, Name="priceA", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint priceA
		{
			get { return this._priceA; }
			set { this._priceA = value; }
		}

		[ProtoMember(9, IsRequired = false, Name="priceB", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint priceB
		{
			get { return this._priceB; }
			set { this._priceB = value; }
		}

		/// <summary>
		/// Getter only: callers change the contents through Add or Clear, and the list reference
		/// itself stays the one created with the object.
		/// </summary>
		[ProtoMember(10, Name="bonus", DataFormat = DataFormat.Default)]
		public List<t_EquipBonusProp> bonus
		{
			get { return this._bonus; }
		}

		[ProtoMember(11, IsRequired = false, Name="shenTong", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint shenTong
		{
			get { return this._shenTong; }
			set { this._shenTong = value; }
		}

		[ProtoMember(12, IsRequired = false, Name="sellType", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint sellType
		{
			get { return this._sellType; }
			set { this._sellType = value; }
		}

		[ProtoMember(13, IsRequired = false, Name="moneyType", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint moneyType
		{
			get { return this._moneyType; }
			set { this._moneyType = value; }
		}

		[ProtoMember(14, IsRequired = false, Name="price", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint price
		{
			get { return this._price; }
			set { this._price = value; }
		}

		[ProtoMember(15, IsRequired = false, Name="object", DataFormat = DataFormat.Default), DefaultValue(null)]
		public t_Object @object
		{
			get { return this._object; }
			set { this._object = value; }
		}

		[ProtoMember(16, IsRequired = false, Name="equip", DataFormat = DataFormat.Default), DefaultValue(null)]
		public t_Equip equip
		{
			get { return this._equip; }
			set { this._equip = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}

}
