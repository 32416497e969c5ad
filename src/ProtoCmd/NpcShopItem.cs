/*
 * Defines a protobuf-net message of eight optional unsigned integers on tags 1 to 8, each encoded
 * as a plain varint. A field holding 0 is omitted when written and reads back as 0, so an explicit
 * 0 and an absent field look the same to the receiver. Unknown tags are kept in the extension
 * object across a read and a rewrite.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="NpcShopItem")]
	public class NpcShopItem : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _pageid;
		private uint _moneytypea;
		private uint _moneytypeb;
		private uint _moneynum;
		private uint _objid;
		private uint _objnum;
		private uint _isbind;
		private IExtension extensionObject;

		/// <summary>
		/// Values are unsigned 32-bit, so one above int.MaxValue still travels as a varint of at
		/// most five bytes rather than as a negative number; for example, 127 takes one byte and
		/// 128 takes two.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="pageid", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint pageid
		{
			get { return this._pageid; }
			set { this._pageid = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="moneytypea", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint moneytypea
		{
			get { return this._moneytypea; }
			set { this._moneytypea = value; }
		}

		[ProtoMember(4, IsRequired = false, Name="moneytypeb", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint moneytypeb
		{
			get { return this._moneytypeb; }
			set { this._moneytypeb = value; }
		}

		[ProtoMember(5, IsRequired = false, Name="moneynum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint moneynum
		{
			get { return this._moneynum; }
			set { this._moneynum = value; }
		}

		[ProtoMember(6, IsRequired = false, Name="objid", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint objid
		{
			get { return this._objid; }
			set { this._objid = value; }
		}

		[ProtoMember(7, IsRequired = false, Name="objnum", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint objnum
		{
			get { return this._objnum; }
			set { this._objnum = value; }
		}

		[ProtoMember(8, IsRequired = false, Name="isbind", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint isbind
		{
			get { return this._isbind; }
			set { this._isbind = value; }
		}

		/// <summary>
		/// The helper creates the extension storage only on request; with createIfMissing false and
		/// no unknown fields seen, it returns null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}

}
