/*
 * A protobuf-net message with command pair 4 and 89 that carries a source object id, a target
 * object id, bindFirst and autoBuy as unsigned values. Each field is a tagged varint that is
 * omitted when it equals its default. cmdVal, paramVal and timestampVal expose tags 1 to 3 to
 * BaseCmd code through the same backing fields, so changing either name changes what is encoded.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stTransferWuhunPropertyUserCmd")]
	public class stTransferWuhunPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 4;

		public const byte SUBTYPE = 89;

		private uint _dwTimestamp;

		/// <summary>
		/// fromObjID and toObjID are separate tags 4 and 5; swapping their tag numbers would
		/// silently exchange source and target for peers using the old layout.
		/// </summary>
		private uint _fromObjID;

		private uint _toObjID;

		private uint _bindFirst;

		private uint _autoBuy;

		private global::ProtoBuf.IExtension extensionObject;

		private uint _byCmd = 4u;

		/// <summary>
		/// Initialised to 89u to match SUBTYPE; tag 2 is written only if this value is changed.
		/// </summary>
		private uint _byParam = 89u;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(4L)]
		public uint byCmd
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(89L)]
		public uint byParam
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint dwTimestamp
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}

		/// <summary>
		/// Zero is the default and is not sent, so an unset source id decodes as zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="fromObjID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint fromObjID
		{
			get
			{
				return this._fromObjID;
			}
			set
			{
				this._fromObjID = value;
			}
		}

		/// <summary>
		/// Independent of fromObjID; nothing here checks that the two ids differ.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="toObjID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint toObjID
		{
			get
			{
				return this._toObjID;
			}
			set
			{
				this._toObjID = value;
			}
		}

		/// <summary>
		/// Tag 6, the same tag number bindFirst has in stReduceEquipPropertyUserCmd.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="bindFirst", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint bindFirst
		{
			get
			{
				return this._bindFirst;
			}
			set
			{
				this._bindFirst = value;
			}
		}

		/// <summary>
		/// Tag 7 here, where stReduceEquipPropertyUserCmd puts autoBuy at tag 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="autoBuy", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint autoBuy
		{
			get
			{
				return this._autoBuy;
			}
			set
			{
				this._autoBuy = value;
			}
		}

		/// <summary>
		/// Explicit IExtensible member; unknown tags decoded into this instance land in
		/// extensionObject.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// cmdVal and paramVal write the same fields as byCmd and byParam, so setting them replaces
		/// the initial 4 and 89.
		/// </summary>
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}

		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}

		/// <summary>
		/// Shares _dwTimestamp with dwTimestamp; zero is omitted from the encoded message.
		/// </summary>
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
	}
}
