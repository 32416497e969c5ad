/*
 * Holds countryId, power and a repeated list of CountryPos entries after the header, whose byCmd
 * 22 and byParam 4 match TYPE and SUBTYPE. The scalars are skipped while they equal their
 * defaults; the list is written as one tag-6 entry per element, so an empty list writes nothing
 * for it.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rrCountryPositionInfo")]
	public class rrCountryPositionInfo : global::ProtoBuf.IExtensible, BaseCmd
	{
		private uint _byCmd = 22u;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "22")]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value;} 
		}
		private uint _byParam = 4u;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "4")]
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
		private uint _countryId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint countryId
		{
			get { return _countryId; }
			set { _countryId = value;} 
		}
		/// <summary>
		/// Tag 5, omitted when 0.
		/// </summary>
		private uint _power = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power
		{
			get { return _power; }
			set { _power = value;} 
		}
		/// <summary>
		/// Readonly and created up front, so data is never null and callers fill it with Add;
		/// protobuf-net appends decoded elements to this same instance when reading.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CountryPos> _data = new global::System.Collections.Generic.List<CountryPos>();
		/// <summary>
		/// No IsRequired or DefaultValue here; three elements, for example, produce three tag-6
		/// entries in list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CountryPos> data
		{
			get { return _data; }
		}

		public const byte TYPE = 22;
		public const byte SUBTYPE = 4;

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
		/// Keeps tags beyond 6 across a read and a later write.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
