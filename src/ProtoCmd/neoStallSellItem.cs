/*
 * Defines a protobuf-net message of seven optional unsigned integers on tags 1 to 7, each written
 * as a plain varint and omitted when it is 0. Readers treat a missing field as 0. Unknown tags
 * survive a decode and re-encode in the extension object.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="neoStallSellItem")]
	public class neoStallSellItem : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _objId;
		private uint _sellType;
		private uint _moneyType;
		private uint _num;
		private uint _price;
		private uint _addTime;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="objId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint objId
		{
			get { return this._objId; }
			set { this._objId = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="sellType", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint sellType
		{
			get { return this._sellType; }
			set { this._sellType = value; }
		}

		[ProtoMember(4, IsRequired = false, Name="moneyType", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint moneyType
		{
			get { return this._moneyType; }
			set { this._moneyType = value; }
		}

		[ProtoMember(5, IsRequired = false, Name="num", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint num
		{
			get { return this._num; }
			set { this._num = value; }
		}

		[ProtoMember(6, IsRequired = false, Name="price", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint price
		{
			get { return this._price; }
			set { this._price = value; }
		}

		/// <summary>
		/// Stored as an unsigned 32-bit value, so it must fit 0 to 4294967295. Varint encoding
		/// makes values below 128 take one byte, while values of 2^28 or more take five.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name="addTime", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint addTime
		{
			get { return this._addTime; }
			set { this._addTime = value; }
		}

		/// <summary>
		/// The shared helper creates extension storage only when createIfMissing is true, so
		/// messages without unknown tags carry none.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}

}
