/*
 * Carries the header (tags 1–3, defaulting to 106 and 123), then a uint ret at tag 4 and two
 * nested messages: to (t_Object, tag 5) and te (t_Equip, tag 6). Either nested field may be null,
 * in which case protobuf-net omits its tag. The class sets no rule on whether one, both or neither
 * is present, so readers must check each one.
 */
using System;

using System.ComponentModel;


namespace ProtoCmd
{
	#region Messages

	[ProtoBuf.ProtoContract(Name=@"rtHyperLinkObjectTips")]
	[global::System.Serializable]
	public class rtHyperLinkObjectTips : ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE= 106;
		public const byte SUBTYPE= 123;
		
		private uint _byCmd = (uint)106;
			
		public uint cmdVal
		{
			get 
			{return _byCmd; }
			
			set { _byCmd = value; }
		}
		
		private uint _byParam = (uint)123;
			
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
		[global::System.ComponentModel.DefaultValue((uint)123)]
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
		/// Starts at 0, which is also its DefaultValue. A ret of 0 is therefore not written and
		/// reads back as 0.
		/// </summary>
		private uint _ret = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ret
		{
			get { return _ret; }
			set { _ret = value; }
		}

		/// <summary>
		/// Null until assigned. A sender that leaves it null sends no tag 5, and a receiver must
		/// null-check it before use.
		/// </summary>
		private t_Object _to = null;

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"to", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_Object to
		{
			get { return _to; }
			set { _to = value; }
		}

		/// <summary>
		/// Follows the same rules as to, at tag 6. The two fields are independent; setting one
		/// doesn't touch the other.
		/// </summary>
		private t_Equip _te = null;

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"te", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_Equip te
		{
			get { return _te; }
			set { _te = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion	
}
