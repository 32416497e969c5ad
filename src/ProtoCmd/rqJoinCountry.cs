/*
 * Sends a countryId after the header, whose byCmd 22 and byParam 3 match TYPE and SUBTYPE.
 * Serialization goes through the tagged properties, while cmdVal, paramVal and timestampVal reach
 * the same three backing fields.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqJoinCountry")]
	public class rqJoinCountry : global::ProtoBuf.IExtensible, BaseCmd
	{
		private uint _byCmd = 22u;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "22")]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value;} 
		}
		private uint _byParam = 3u;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "3")]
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
		/// Tag 4; a countryId of 0 equals the DefaultValue and produces no bytes, so 0 and an unset
		/// id look the same to a reader.
		/// </summary>
		private uint _countryId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint countryId
		{
			get { return _countryId; }
			set { _countryId = value;} 
		}
		/// <summary>
		/// Declared as byte while byCmd is uint; 22 fits either, and a fresh instance matches these
		/// constants only while the field initializers stay equal to them.
		/// </summary>
		public const byte TYPE = 22;
		public const byte SUBTYPE = 3;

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

		/// <summary>
		/// Lazily filled store for tags outside this contract, returned by GetExtensionObject.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
