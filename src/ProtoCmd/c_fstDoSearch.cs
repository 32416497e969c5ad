/*
 * Defines a protobuf-net message whose first three fields form a header also used by the sibling
 * messages: byCmd at tag 1, byParam at tag 2 and dwTimestamp at tag 3. One uint payload, type,
 * follows at tag 4. The cmdVal, paramVal and timestampVal properties read and write the same
 * private fields as byCmd, byParam and dwTimestamp, so either name can fill the header before
 * serialization.
 */
using System;

using System.ComponentModel;


namespace ProtoCmd
{
	#region Messages

	[ProtoBuf.ProtoContract(Name=@"c_fstDoSearch")]
	[global::System.Serializable]
	public class c_fstDoSearch : ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE= 106;
		public const byte SUBTYPE= 138;
		
		/// <summary>
		/// Starts at TYPE (106), so a new instance already carries its header. Because byCmd
		/// declares the same DefaultValue, protobuf-net leaves tag 1 off the wire while it still
		/// equals 106, and a reader that finds it missing keeps the initialized 106.
		/// </summary>
		private uint _byCmd = (uint)106;
			
		public uint cmdVal
		{
			get 
			{return _byCmd; }
			
			set { _byCmd = value; }
		}
		
		private uint _byParam = (uint)138;
			
		public uint paramVal
		{
			get 
			{return _byParam; }
			
			set { _byParam = value; }
		}
		
		/// <summary>
		/// Has no initializer, so it starts at 0, matching the DefaultValue on dwTimestamp; it is
		/// only sent once a caller sets it to something else.
		/// </summary>
		private uint _dwTimestamp;
		
		public uint timestampVal
		{
			get 
			{return _dwTimestamp; }
			
			set { _dwTimestamp = value; }
		}
		
			
		/// <summary>
		/// TwosComplement on a uint writes a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)106)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)138)]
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

		private uint _type = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion	
}
