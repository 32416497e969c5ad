/*
 * Carries a userId after the header, with byCmd 22 and byParam 12 matching TYPE and SUBTYPE. Its
 * fields map to tags 1 to 4, and a field at its DefaultValue is skipped on write.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqCountryUnForbidTalk")]
	public class rqCountryUnForbidTalk : global::ProtoBuf.IExtensible, BaseCmd
	{
		private uint _byCmd = 22u;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "22")]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value;} 
		}
		/// <summary>
		/// Default 12 would fit in a one-byte varint, but it is not written at all while it stays
		/// 12.
		/// </summary>
		private uint _byParam = 12u;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "12")]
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
		/// <summary>
		/// A userId of 0 is omitted and reads back as 0, the same result as never setting it.
		/// </summary>
		private uint _userId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value;} 
		}
		public const byte TYPE = 22;
		public const byte SUBTYPE = 12;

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

		/// <summary>
		/// Shares _byParam with byParam; both name the same stored value.
		/// </summary>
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
