/*
 * Defines a protobuf-net shop message with three optional unsigned integers, an optional string
 * and a repeated list of NpcShopPage messages. Scalars equal to their defaults, 0 or the empty
 * string, are not written. Tag numbers, not declaration order, fix the layout, so name is field 4
 * even though its backing field is declared second.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="NpcShop")]
	public class NpcShop : global::ProtoBuf.IExtensible
	{
		private uint _shopid;
		private string _name = string.Empty;
		private uint _action;
		private uint _pagenum;
		/// <summary>
		/// Readonly and exposed without a setter, so protobuf-net appends decoded pages to this
		/// same instance. A new message starts with an empty list rather than null, and an empty
		/// list writes no entries.
		/// </summary>
		private readonly List<NpcShopPage> _page = new List<NpcShopPage>();
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name="shopid", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint shopid
		{
			get { return this._shopid; }
			set { this._shopid = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="action", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint action
		{
			get { return this._action; }
			set { this._action = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="pagenum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint pagenum
		{
			get { return this._pagenum; }
			set { this._pagenum = value; }
		}

		[ProtoMember(4, IsRequired = false, Name="name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		[ProtoMember(5, Name="page", DataFormat = DataFormat.Default)]
		public List<NpcShopPage> page
		{
			get { return this._page; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}

}
