/*
 * Serializes tempid, type and forbidTime after the byCmd, byParam and dwTimestamp header, with
 * byCmd 22 and byParam 6 matching TYPE and SUBTYPE. All six fields are optional varints whose
 * defaults equal their initializers, so each is written only after it is changed, and a missing
 * one reads back as its initializer. The extension object keeps any tags beyond 6.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqCountryForbidTalk")]
	public class rqCountryForbidTalk : global::ProtoBuf.IExtensible, BaseCmd
	{
		private uint _byCmd = 22u;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "22")]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value;} 
		}
		private uint _byParam = 6u;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "6")]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value;} 
		}
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;} 
		}
		private uint _tempid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tempid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tempid
		{
			get { return _tempid; }
			set { _tempid = value;} 
		}
		/// <summary>
		/// Tag 5; this serialized type property and the TYPE constant are separate, since one is
		/// stored per instance and the other is a compile-time byte.
		/// </summary>
		private uint _type = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value;} 
		}
		/// <summary>
		/// Zero by default, so a forbidTime of 0 never goes on the wire and a reader cannot tell it
		/// from an absent tag.
		/// </summary>
		private uint _forbidTime = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"forbidTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint forbidTime
		{
			get { return _forbidTime; }
			set { _forbidTime = value;} 
		}
		public const byte TYPE = 22;
		public const byte SUBTYPE = 6;

		public uint cmdVal
		{
			set
			{
				this._byCmd = value;
			}
			get
			{
				return this._byCmd;
			}
		}

		public uint paramVal
		{
			set
			{
				this._byParam = value;
			}
			get
			{
				return this._byParam;
			}
		}

		public uint timestampVal
		{
			set
			{
				this._dwTimestamp = value;
			}
			get
			{
				return this._dwTimestamp;
			}
		}

		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
