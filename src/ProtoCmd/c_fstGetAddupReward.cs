/*
 * Defaults its header to TYPE and SUBTYPE (106, 136) and carries one uint, count, at tag 4,
 * serialized by protobuf-net. Each public property is a direct get/set over one private field,
 * with no validation, so any uint is accepted.
 */
using System;

using System.ComponentModel;


namespace ProtoCmd
{
	#region Messages

	[ProtoBuf.ProtoContract(Name=@"c_fstGetAddupReward")]
	[global::System.Serializable]
	public class c_fstGetAddupReward : ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE= 106;
		public const byte SUBTYPE= 136;
		
		private uint _byCmd = (uint)106;
			
		public uint cmdVal
		{
			get 
			{return _byCmd; }
			
			set { _byCmd = value; }
		}
		
		/// <summary>
		/// One backing field serves both paramVal and byParam. Writing through either name changes
		/// what goes out at tag 2.
		/// </summary>
		private uint _byParam = (uint)136;
			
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
		[global::System.ComponentModel.DefaultValue((uint)136)]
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
		/// Starts at 0, which is also its DefaultValue. A message with count 0 therefore serializes
		/// with no tag 4, and it reads back as 0.
		/// </summary>
		private uint _count = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Explicit interface member that protobuf-net uses to keep fields whose tags this class
		/// doesn't declare, so that data survives a read followed by a write. The extension object
		/// is created only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion	
}
