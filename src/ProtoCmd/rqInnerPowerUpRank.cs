/*
 * A header-only message: besides byCmd, byParam and dwTimestamp (tags 1–3) it declares no payload.
 * A default instance with timestamp 0 serializes to no bytes at all, because every field equals
 * its DefaultValue. The receiver then gets byCmd 106 and byParam 128 from the field initializers.
 */
using System;

using System.ComponentModel;


namespace ProtoCmd
{
	#region Messages

	[ProtoBuf.ProtoContract(Name=@"rqInnerPowerUpRank")]
	[global::System.Serializable]
	public class rqInnerPowerUpRank : ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE= 106;
		public const byte SUBTYPE= 128;
		
		private uint _byCmd = (uint)106;
			
		public uint cmdVal
		{
			get 
			{return _byCmd; }
			
			set { _byCmd = value; }
		}
		
		/// <summary>
		/// Initialized from the literal 128 rather than from SUBTYPE. Both hold the same value, so
		/// changing one without the other makes paramVal and SUBTYPE disagree.
		/// </summary>
		private uint _byParam = (uint)128;
			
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
		[global::System.ComponentModel.DefaultValue((uint)128)]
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

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion	
}
