/*
 * Carries the header (tags 1–3, defaulting to 106 and 135) followed by four uint fields,
 * weekEncSec, count, bless and size at tags 4–7, and a repeated list of stFSTAddupStatusItem at
 * tag 8. The scalar fields are plain get/set with DefaultValue 0, so zeros are not written. The
 * list is readonly and filled by Add, either by the sender or by protobuf-net while decoding.
 */
using System;

using System.Collections.Generic;
using System.ComponentModel;


namespace ProtoCmd
{
	#region Messages

	[ProtoBuf.ProtoContract(Name=@"s_fstPersonalData")]
	[global::System.Serializable]
	public class s_fstPersonalData : ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE= 106;
		public const byte SUBTYPE= 135;
		
		private uint _byCmd = (uint)106;
			
		public uint cmdVal
		{
			get 
			{return _byCmd; }
			
			set { _byCmd = value; }
		}
		
		/// <summary>
		/// Shared by paramVal and byParam. It holds 135 until set, and protobuf-net only writes tag
		/// 2 when the value differs from 135.
		/// </summary>
		private uint _byParam = (uint)135;
			
		public uint paramVal
		{
			get 
			{return _byParam; }
			
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp;
		
		public uint timestampVal
		{
			get 
			{return _dwTimestamp; }
			
			set { _dwTimestamp = value; }
		}
		
			
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)106)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)135)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Stored and sent as given; the class does no conversion or range check on it. A value of
		/// 0 is omitted from the encoding and reads back as 0.
		/// </summary>
		private uint _weekEncSec = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weekEncSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weekEncSec
		{
			get { return _weekEncSec; }
			set { _weekEncSec = value; }
		}
		private uint _count = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}
		private uint _bless = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bless
		{
			get { return _bless; }
			set { _bless = value; }
		}
		/// <summary>
		/// Not derived from data. With three list entries and size left at 0, the receiver gets
		/// data.Count 3 and size 0, so code reading this message must decide which of the two to
		/// trust.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Never null and never replaced, because it has no setter. Entries decoded from tag 8 are
		/// appended to it in input order, and an empty list writes no tag 8.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stFSTAddupStatusItem> _data = new global::System.Collections.Generic.List<stFSTAddupStatusItem>();
		/// <summary>
		/// Each stFSTAddupStatusItem becomes its own length-delimited tag-8 record, encoded by that
		/// type's own contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stFSTAddupStatusItem> data
		{
			get { return _data; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Preserves fields this class doesn't declare, so they are re-emitted if the decoded
		/// message is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion	
}
