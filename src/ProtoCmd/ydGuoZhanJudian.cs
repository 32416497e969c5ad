/*
 * Defines a protobuf-net message of nine optional unsigned integers on tags 1 to 9, each written
 * as a plain varint and omitted when 0. A reader cannot tell a sent 0 from an absent field.
 * Unknown tags are carried through in the extension object.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ydGuoZhanJudian")]
	public class ydGuoZhanJudian : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _status;
		private uint _countryId;
		/// <summary>
		/// hp and maxHp are separate fields with no check tying them together here, so any pair of
		/// uint values is encoded and decoded as given.
		/// </summary>
		private uint _hp;
		private uint _maxHp;
		/// <summary>
		/// posX and posY are unsigned, so a coordinate below 0 cannot be represented in this
		/// message.
		/// </summary>
		private uint _posX;
		private uint _posY;
		private uint _monsterId;
		private uint _tempid;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="status", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint status
		{
			get { return this._status; }
			set { this._status = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="countryId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint countryId
		{
			get { return this._countryId; }
			set { this._countryId = value; }
		}

		[ProtoMember(4, IsRequired = false, Name="hp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint hp
		{
			get { return this._hp; }
			set { this._hp = value; }
		}

		[ProtoMember(5, IsRequired = false, Name="maxHp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint maxHp
		{
			get { return this._maxHp; }
			set { this._maxHp = value; }
		}

		[ProtoMember(6, IsRequired = false, Name="posX", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint posX
		{
			get { return this._posX; }
			set { this._posX = value; }
		}

		[ProtoMember(7, IsRequired = false, Name="posY", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint posY
		{
			get { return this._posY; }
			set { this._posY = value; }
		}

		[ProtoMember(8, IsRequired = false, Name="monsterId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint monsterId
		{
			get { return this._monsterId; }
			set { this._monsterId = value; }
		}

		[ProtoMember(9, IsRequired = false, Name="tempid", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint tempid
		{
			get { return this._tempid; }
			set { this._tempid = value; }
		}

		/// <summary>
		/// Passes the extension storage to protobuf-net through the shared helper, which creates it
		/// only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}

}
