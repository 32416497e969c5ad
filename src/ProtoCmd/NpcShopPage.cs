/*
 * Defines the protobuf-net page message held in NpcShop.page, with four optional unsigned integers
 * and an optional string. Values equal to their defaults, 0 and the empty string, are not written.
 * The string is tag 5 although its backing field is declared third, because only tag numbers
 * decide the wire layout.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="NpcShopPage")]
	public class NpcShopPage : global::ProtoBuf.IExtensible
	{
		private uint _pageid;
		private uint _occupy;
		/// <summary>
		/// Starts as the empty string, so a new or decoded page whose tag 5 was absent exposes an
		/// empty name, not null.
		/// </summary>
		private string _name = string.Empty;
		private uint _country;
		private uint _level;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name="pageid", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint pageid
		{
			get { return this._pageid; }
			set { this._pageid = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="occupy", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint occupy
		{
			get { return this._occupy; }
			set { this._occupy = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="country", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint country
		{
			get { return this._country; }
			set { this._country = value; }
		}

		[ProtoMember(4, IsRequired = false, Name="level", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint level
		{
			get { return this._level; }
			set { this._level = value; }
		}

		[ProtoMember(5, IsRequired = false, Name="name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}

}
