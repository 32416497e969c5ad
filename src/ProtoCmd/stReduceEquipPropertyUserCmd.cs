/*
 * A protobuf-net message with command pair 4 and 81 that carries objThisID, autoBuy and bindFirst
 * as unsigned values. cmdVal, paramVal and timestampVal read and write the same fields as tags 1
 * to 3. A value left at zero is not written and decodes back as zero.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stReduceEquipPropertyUserCmd")]
	public class stReduceEquipPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 4;

		public const byte SUBTYPE = 81;

		private uint _dwTimestamp;

		private uint _objThisID;

		/// <summary>
		/// autoBuy and bindFirst are plain uints; zero and an absent tag decode the same, so any
		/// setting must be nonzero to appear on the wire.
		/// </summary>
		private uint _autoBuy;

		private uint _bindFirst;

		private global::ProtoBuf.IExtension extensionObject;

		private uint _byCmd = 4u;

		/// <summary>
		/// Kept equal to SUBTYPE 81 by hand, together with DefaultValue(81L) on byParam.
		/// </summary>
		private uint _byParam = 81u;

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

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(81L)]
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

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="objThisID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint objThisID
		{
			get
			{
				return this._objThisID;
			}
			set
			{
				this._objThisID = value;
			}
		}

		/// <summary>
		/// autoBuy is tag 5 here but tag 7 in stTransferWuhunPropertyUserCmd, so the same name does
		/// not imply the same tag number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="autoBuy", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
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
		/// bindFirst is tag 6 in both this message and stTransferWuhunPropertyUserCmd.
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
		/// Creates the extension store only when createIfMissing is true; otherwise it returns what
		/// exists.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Setting cmdVal changes what tag 1 carries, since it writes _byCmd directly.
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
