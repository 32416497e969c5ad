/*
 * Declares the protobuf-net message stUseMoneyUserCmd: the header (command 3, sub-command 234,
 * timestamp) followed by id, moneyTypeA, moneyTypeB, moneyNum and reason under tags 4 to 8. The
 * untagged cmdVal, paramVal and timestampVal are the same data as byCmd, byParam and dwTimestamp.
 * Every uint field defaults to 0 and is left off the wire at that value, so a reader fills any
 * missing field with 0. Unknown tags are kept in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stUseMoneyUserCmd")]
	public class stUseMoneyUserCmd : IExtensible , BaseCmd
	{
		public const byte TYPE = 3;

		public const byte SUBTYPE = 234;

		private uint _byCmd = (uint)3;

		/// <summary>
		/// 234 equals DefaultValue, so it is not written. A changed value above 127 takes two
		/// varint bytes, as 234 itself would: EA 01.
		/// </summary>
		private uint _byParam = (uint)234;

		private uint _dwTimestamp;

		/// <summary>
		/// id defaults to 0, so a sent id of 0 decodes the same as a message with no tag 4.
		/// </summary>
		private uint _id;

		/// <summary>
		/// moneyTypeA and moneyTypeB are independent tags 5 and 6. This class puts no constraint
		/// between them or on their range.
		/// </summary>
		private uint _moneyTypeA;

		private uint _moneyTypeB;

		/// <summary>
		/// moneyNum is an unsigned 32-bit count from 0 to 4,294,967,295. A negative amount cannot
		/// be carried in this field.
		/// </summary>
		private uint _moneyNum;

		/// <summary>
		/// reason uses tag 8, so its key byte is 0x40 (8 shifted left by 3, wire type 0). Like the
		/// other fields, it is omitted while it is 0.
		/// </summary>
		private uint _reason;

		private IExtension extensionObject;

		public uint cmdVal
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}

		public uint paramVal
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}

		public uint timestampVal
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}

		[DefaultValue(3), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
		public uint byCmd
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}

		[DefaultValue(234), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
		public uint byParam
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}

		[DefaultValue(0), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
		public uint dwTimestamp
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}

		[DefaultValue(0), ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
		public uint id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[DefaultValue(0), ProtoMember(5, IsRequired=false, Name="moneyTypeA", DataFormat=DataFormat.TwosComplement)]
		public uint moneyTypeA
		{
			get
			{
				return this._moneyTypeA;
			}
			set
			{
				this._moneyTypeA = value;
			}
		}

		[DefaultValue(0), ProtoMember(6, IsRequired=false, Name="moneyTypeB", DataFormat=DataFormat.TwosComplement)]
		public uint moneyTypeB
		{
			get
			{
				return this._moneyTypeB;
			}
			set
			{
				this._moneyTypeB = value;
			}
		}

		[DefaultValue(0), ProtoMember(7, IsRequired=false, Name="moneyNum", DataFormat=DataFormat.TwosComplement)]
		public uint moneyNum
		{
			get
			{
				return this._moneyNum;
			}
			set
			{
				this._moneyNum = value;
			}
		}

		[DefaultValue(0), ProtoMember(8, IsRequired=false, Name="reason", DataFormat=DataFormat.TwosComplement)]
		public uint reason
		{
			get
			{
				return this._reason;
			}
			set
			{
				this._reason = value;
			}
		}

		/// <summary>
		/// Unknown tags read into this message are stored in extensionObject only when protobuf-net
		/// passes createIfMissing as true. Otherwise the stored value, possibly null, is returned.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
