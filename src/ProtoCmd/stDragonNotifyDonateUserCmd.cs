/*
 * Server-to-client protobuf-net message, command 68 and subtype 8, that carries the shared header
 * and eleven uint payload fields at tags 4 through 14: userId, uniqueId, donateType, donateResult,
 * four moneyType fields and three moneyNum fields. Deserialization fills each field from its tag,
 * and any field not sent keeps its initial 0. The cmdVal, paramVal and timestampVal properties
 * read and write the same header fields as byCmd, byParam and dwTimestamp.
 */
using System;

namespace ProtoCmd
{
	// Received from server [server-到-client]
	[System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"stDragonNotifyDonateUserCmd")]
	public class stDragonNotifyDonateUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Kept equal to the _byCmd and _byParam initializers and to the DefaultValue attributes on
		/// tags 1 and 2, so that default-valued header fields are restored on receipt.
		/// </summary>
		public const byte TYPE = 68;
		public const byte SUBTYPE = 8;
		public stDragonNotifyDonateUserCmd() { }


		//消息类型
		private uint _byCmd = (uint)68;

        //数据类型
		private uint _byParam = (uint)8;

		//时间戳
		private uint _dwTimestamp;
		/// <summary>
		/// Not part of the protobuf contract; it reads and writes _byCmd, the same field byCmd
		/// serializes.
		/// </summary>
		public uint cmdVal {
		get {
			return _byCmd;
		}
		set {
			_byCmd = value;
			}
		}
		
		public uint paramVal {
		get {
			return _byParam;
		}
		set {
			_byParam = value;
			}
		}
		
		public uint timestampVal {
		get {
			return _dwTimestamp;
		}
		set {
			_dwTimestamp = value;
			}
		}
		/// <summary>
		/// 68 equals the DefaultValue, so it is not written and the receiver gets it from its own
		/// initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 68)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 8)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// A zero timestamp is skipped on the wire and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Every payload field below defaults to 0, and protobuf-net skips any member equal to its
		/// default, so a 0 in any of them is never sent and cannot be told apart from a missing
		/// value.
		/// </summary>
		private uint _userId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		
		private uint _uniqueId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"uniqueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uniqueId
		{
			get { return _uniqueId; }
			set { _uniqueId = value; }
		}
		
		/// <summary>
		/// Stored as a raw uint; this class does not limit or interpret its values.
		/// </summary>
		private uint _donateType;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"donateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint donateType
		{
			get { return _donateType; }
			set { _donateType = value; }
		}
		
		/// <summary>
		/// Like donateType, it is passed through without checks.
		/// </summary>
		private uint _donateResult;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"donateResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint donateResult
		{
			get { return _donateResult; }
			set { _donateResult = value; }
		}
		
		/// <summary>
		/// Each field has its own tag in order, 8 through 11, so the four moneyType values stay
		/// distinct on the wire even when several hold the same number.
		/// </summary>
		private uint _moneyType1;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"moneyType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint moneyType1
		{
			get { return _moneyType1; }
			set { _moneyType1 = value; }
		}
		
		private uint _moneyType2;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"moneyType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint moneyType2
		{
			get { return _moneyType2; }
			set { _moneyType2 = value; }
		}
		
		/// <summary>
		/// Tags 10 and 11 are the moneyType3_1 and moneyType3_2 pair; moneyNum3 at tag 14 is a
		/// separate field, and no code here ties them together.
		/// </summary>
		private uint _moneyType3_1;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"moneyType3_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint moneyType3_1
		{
			get { return _moneyType3_1; }
			set { _moneyType3_1 = value; }
		}
		
		private uint _moneyType3_2;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"moneyType3_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint moneyType3_2
		{
			get { return _moneyType3_2; }
			set { _moneyType3_2 = value; }
		}
		
		/// <summary>
		/// The moneyNum fields take tags 12 to 14; their values are sent as varints, so a moneyNum1
		/// of 300 is written as 0xAC 0x02.
		/// </summary>
		private uint _moneyNum1;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"moneyNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint moneyNum1
		{
			get { return _moneyNum1; }
			set { _moneyNum1 = value; }
		}
		
		private uint _moneyNum2;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"moneyNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint moneyNum2
		{
			get { return _moneyNum2; }
			set { _moneyNum2 = value; }
		}
		
		/// <summary>
		/// The highest tag in use is 14; its key (14 shifted left by 3, wire type 0) is 112, one
		/// byte, and tags up to 15 keep one-byte keys, while tag 16 needs two.
		/// </summary>
		private uint _moneyNum3;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"moneyNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint moneyNum3
		{
			get { return _moneyNum3; }
			set { _moneyNum3 = value; }
		}
		
		/// <summary>
		/// Holds fields whose tags are not declared in this class; created only when
		/// GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
