/*
 * Consists only of the header, with byCmd 3 and byParam 4 matching TYPE and SUBTYPE. A new
 * instance with a zero dwTimestamp serializes to an empty body, since all three fields sit at
 * their DefaultValue.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stLoadMapOKDataUserCmd")]
	public class stLoadMapOKDataUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		private uint _byCmd = 3u;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "3")]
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
		/// <summary>
		/// Setting dwTimestamp back to 0 after another value removes tag 3 from the next write.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;} 
		}
		public const byte TYPE = 3;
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

		/// <summary>
		/// Reads and writes _dwTimestamp, the field that tag 3 serializes.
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

		/// <summary>
		/// Stays null until GetExtensionObject is called with createIfMissing true, which
		/// protobuf-net does when a read meets an unknown tag.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
