/*
 * Holds only the shared header: byCmd 22, byParam 7 and dwTimestamp, with the first two matching
 * TYPE and SUBTYPE. With every field at its default the serialized body is empty, so only a
 * nonzero dwTimestamp or a changed header value puts any tag on the wire.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqCountryFetchSalary")]
	public class rqCountryFetchSalary : global::ProtoBuf.IExtensible, BaseCmd
	{
		private uint _byCmd = 22u;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "22")]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value;} 
		}
		private uint _byParam = 7u;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "7")]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value;} 
		}
		/// <summary>
		/// Zero by default and then omitted; a value such as 1000 writes tag 3 as a varint.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;} 
		}
		public const byte TYPE = 22;
		public const byte SUBTYPE = 7;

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

		/// <summary>
		/// Second accessor for _dwTimestamp, so code working through timestampVal sets the same
		/// value that dwTimestamp serializes.
		/// </summary>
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
