/*
 * Defines a protobuf-net message of thirteen members. Tags 1 and 2 hold two optional nested
 * messages of types t_Object and t_Equip, tag 7 holds one string, and the other ten tags hold
 * unsigned integers. Members at their defaults (null, the empty string or 0) are not written. A
 * reader therefore sees an absent nested message as null and an absent number as 0. Unknown tags
 * are preserved through the extension object.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stStallSellItem")]
	public class stStallSellItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Encoded as a length-prefixed submessage and written only when this reference is
		/// non-null. On decode, a null field receives a new instance, while an existing one has the
		/// incoming fields merged into it.
		/// </summary>
		private t_Object _obj;
		private t_Equip _equip;
		private uint _priceA;
		private uint _priceB;
		private uint _cat;
		private uint _kind;
		/// <summary>
		/// The empty-string start value equals DefaultValue(""), so an unset name is skipped by the
		/// serializer rather than sent as a zero-length string.
		/// </summary>
		private string _objName = string.Empty;
		private uint _sellType;
		private uint _moneyType;
		private uint _price;
		private uint _num;
		private uint _state;
		private uint _objCreatedTime;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name="obj", DataFormat = DataFormat.Default), DefaultValue(null)]
		public t_Object obj
		{
			get { return this._obj; }
			set { this._obj = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="equip", DataFormat = DataFormat.Default), DefaultValue(null)]
		public t_Equip equip
		{
			get { return this._equip; }
			set { this._equip = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="priceA", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint priceA
		{
			get { return this._priceA; }
			set { this._priceA = value; }
		}

		[ProtoMember(4, IsRequired = false, Name="priceB", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint priceB
		{
			get { return this._priceB; }
			set { this._priceB = value; }
		}

		[ProtoMember(5, IsRequired = false, Name="cat", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint cat
		{
			get { return this._cat; }
			set { this._cat = value; }
		}

		[ProtoMember(6, IsRequired = false, Name="kind", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint kind
		{
			get { return this._kind; }
			set { this._kind = value; }
		}

		[ProtoMember(7, IsRequired = false, Name="objName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string objName
		{
			get { return this._objName; }
			set { this._objName = value; }
		}

		[ProtoMember(8, IsRequired = false, Name="sellType", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint sellType
		{
			get { return this._sellType; }
			set { this._sellType = value; }
		}

		[ProtoMember(9, IsRequired = false, Name="moneyType", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint moneyType
		{
			get { return this._moneyType; }
			set { this._moneyType = value; }
		}

		[ProtoMember(10, IsRequired = false, Name="price", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint price
		{
			get { return this._price; }
			set { this._price = value; }
		}

		[ProtoMember(11, IsRequired = false, Name="num", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint num
		{
			get { return this._num; }
			set { this._num = value; }
		}

		[ProtoMember(12, IsRequired = false, Name="state", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint state
		{
			get { return this._state; }
			set { this._state = value; }
		}

		/// <summary>
		/// Unsigned and varint-encoded: a value of 300 takes two bytes on the wire, while 0 takes
		/// none because the field is then omitted.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name="objCreatedTime", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint objCreatedTime
		{
			get { return this._objCreatedTime; }
			set { this._objCreatedTime = value; }
		}

		/// <summary>
		/// The shared helper allocates the extension storage only when createIfMissing is true;
		/// otherwise it returns whatever is stored, possibly null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}

}
