/*
 * Carries one donateType value after the byCmd, byParam and dwTimestamp header, whose defaults 22
 * and 8 match TYPE and SUBTYPE. Scalars equal to their DefaultValue are not serialized, so a fresh
 * instance with donateType 0 and a zero timestamp writes no fields at all.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqCountryDonate")]
	public class rqCountryDonate : global::ProtoBuf.IExtensible, BaseCmd
	{
		private uint _byCmd = 22u;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "22")]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value;} 
		}
		/// <summary>
		/// Default 8 mirrors SUBTYPE; changing one without the other lets the constant and a fresh
		/// instance's byParam disagree.
		/// </summary>
		private uint _byParam = 8u;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "8")]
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
		/// Tag 4 as a varint; a donateType of 0 is omitted and reads back as 0.
		/// </summary>
		private uint _donateType = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"donateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint donateType
		{
			get { return _donateType; }
			set { _donateType = value;} 
		}
		public const byte TYPE = 22;
		public const byte SUBTYPE = 8;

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
		/// Unknown tags land here during reads and are written again on output.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
