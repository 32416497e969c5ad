/*
 * Carries the common header (tags 1–3, defaulting to 106 and 122) plus one nested message, data,
 * of type stHyperLinkParam at tag 4. protobuf-net writes data as an embedded message, and a null
 * data writes nothing for tag 4.
 */
using System;

using System.ComponentModel;


namespace ProtoCmd
{
	#region Messages

	[ProtoBuf.ProtoContract(Name=@"rqHyperLinkTips")]
	[global::System.Serializable]
	public class rqHyperLinkTips : ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE= 106;
		public const byte SUBTYPE= 122;
		
		private uint _byCmd = (uint)106;
			
		public uint cmdVal
		{
			get 
			{return _byCmd; }
			
			set { _byCmd = value; }
		}
		
		private uint _byParam = (uint)122;
			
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
		[global::System.ComponentModel.DefaultValue((uint)122)]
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
		/// Starts null, so a caller must assign a stHyperLinkParam before sending if tag 4 is to
		/// appear. After deserialization it stays null when the input had no tag 4.
		/// </summary>
		private stHyperLinkParam _data = null;

		/// <summary>
		/// DataFormat.Default makes protobuf-net write the nested object as a length-delimited
		/// sub-message rather than a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public stHyperLinkParam data
		{
			get { return _data; }
			set { _data = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion	
}
