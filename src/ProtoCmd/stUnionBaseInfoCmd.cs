/*
 * Declares the protobuf-net message stUnionBaseInfoCmd: the header (command 21, sub-command 11,
 * timestamp) plus nine fields under tags 4 to 12. Five of these are strings (unionZone, unionName,
 * masterZone, master, note) and four are uints (wdLevel, qwExp, dwMana, dwAction). The header
 * values are shared by the cmdVal/byCmd, paramVal/byParam and timestampVal/dwTimestamp pairs. Each
 * field is left off the wire while it equals its default, "" for strings and 0 for numbers, so a
 * reader fills anything missing from the initializers. Unknown tags are kept in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stUnionBaseInfoCmd")]
	public class stUnionBaseInfoCmd : IExtensible , BaseCmd
	{
		public const byte TYPE = 21;

		public const byte SUBTYPE = 11;

		private uint _byCmd = (uint)21;

		private uint _byParam = (uint)11;

		private uint _dwTimestamp;

		/// <summary>
		/// All five strings start as string.Empty to match DefaultValue(""), so empty ones are not
		/// sent and a reader sees "" rather than null for any that are missing.
		/// </summary>
		private string _unionZone = string.Empty;

		private string _unionName = string.Empty;

		private string _masterZone = string.Empty;

		private string _master = string.Empty;

		/// <summary>
		/// wdLevel and qwExp are both 32-bit uints, so each holds 0 to 4,294,967,295. A value of
		/// 300, for example, is written as the two varint bytes AC 02.
		/// </summary>
		private uint _wdLevel;

		private uint _qwExp;

		/// <summary>
		/// note sits at tag 10, between qwExp and dwMana. Protobuf-net matches fields by these tag
		/// numbers, not by their order in the class, so renumbering a tag breaks compatibility with
		/// peers that still use the old number.
		/// </summary>
		private string _note = string.Empty;

		private uint _dwMana;

		private uint _dwAction;

		private IExtension extensionObject;

		public uint cmdVal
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

		public uint paramVal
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

		public uint timestampVal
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

		[DefaultValue(21), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

		[DefaultValue(11), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

		[DefaultValue(0), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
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
		/// Tag 4 is a length-delimited string, so it is encoded as the key 0x22, then the UTF-8
		/// byte length, then the bytes.
		/// </summary>
		[DefaultValue(""), ProtoMember(4, IsRequired=false, Name="unionZone", DataFormat=DataFormat.Default)]
		public string unionZone
		{
			get
			{
				return this._unionZone;
			}
			set
			{
				this._unionZone = value;
			}
		}

		[DefaultValue(""), ProtoMember(5, IsRequired=false, Name="unionName", DataFormat=DataFormat.Default)]
		public string unionName
		{
			get
			{
				return this._unionName;
			}
			set
			{
				this._unionName = value;
			}
		}

		[DefaultValue(""), ProtoMember(6, IsRequired=false, Name="masterZone", DataFormat=DataFormat.Default)]
		public string masterZone
		{
			get
			{
				return this._masterZone;
			}
			set
			{
				this._masterZone = value;
			}
		}

		[DefaultValue(""), ProtoMember(7, IsRequired=false, Name="master", DataFormat=DataFormat.Default)]
		public string master
		{
			get
			{
				return this._master;
			}
			set
			{
				this._master = value;
			}
		}

		[DefaultValue(0), ProtoMember(8, IsRequired=false, Name="wdLevel", DataFormat=DataFormat.TwosComplement)]
		public uint wdLevel
		{
			get
			{
				return this._wdLevel;
			}
			set
			{
				this._wdLevel = value;
			}
		}

		/// <summary>
		/// qwExp is a 32-bit uint here, so it cannot hold a value above 4,294,967,295.
		/// </summary>
		[DefaultValue(0), ProtoMember(9, IsRequired=false, Name="qwExp", DataFormat=DataFormat.TwosComplement)]
		public uint qwExp
		{
			get
			{
				return this._qwExp;
			}
			set
			{
				this._qwExp = value;
			}
		}

		[DefaultValue(""), ProtoMember(10, IsRequired=false, Name="note", DataFormat=DataFormat.Default)]
		public string note
		{
			get
			{
				return this._note;
			}
			set
			{
				this._note = value;
			}
		}

		/// <summary>
		/// dwMana and dwAction default to 0 and are not written at 0, so a zero is
		/// indistinguishable from an omitted field.
		/// </summary>
		[DefaultValue(0), ProtoMember(11, IsRequired=false, Name="dwMana", DataFormat=DataFormat.TwosComplement)]
		public uint dwMana
		{
			get
			{
				return this._dwMana;
			}
			set
			{
				this._dwMana = value;
			}
		}

		[DefaultValue(0), ProtoMember(12, IsRequired=false, Name="dwAction", DataFormat=DataFormat.TwosComplement)]
		public uint dwAction
		{
			get
			{
				return this._dwAction;
			}
			set
			{
				this._dwAction = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
