/*
 * Declares the protobuf-net message stReturnUnionMemberInfoCmd: the header (command 21,
 * sub-command 6, timestamp) plus a string alias under tag 4 and a byPower byte array under tag 5.
 * The header values are shared by the cmdVal/byCmd, paramVal/byParam and timestampVal/dwTimestamp
 * pairs. Unknown tags are kept in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stReturnUnionMemberInfoCmd")]
	public class stReturnUnionMemberInfoCmd : IExtensible , BaseCmd
	{
		public const byte TYPE = 21;

		public const byte SUBTYPE = 6;

		private uint _byCmd = (uint)21;

		private uint _byParam = (uint)6;

		private uint _dwTimestamp;

		/// <summary>
		/// alias starts as string.Empty, matching DefaultValue(""), so an empty alias is not sent
		/// and a reader sees "" rather than null. The setter does not check for null.
		/// </summary>
		private string _alias = string.Empty;

		/// <summary>
		/// byPower defaults to null and is then not written. When tag 5 is absent, a reader is left
		/// with null rather than an empty array.
		/// </summary>
		private byte[] _byPower;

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

		[DefaultValue(6), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

		[DefaultValue(""), ProtoMember(4, IsRequired=false, Name="alias", DataFormat=DataFormat.Default)]
		public string alias
		{
			get
			{
				return this._alias;
			}
			set
			{
				this._alias = value;
			}
		}

		[DefaultValue(null), ProtoMember(5, IsRequired=false, Name="byPower", DataFormat=DataFormat.Default)]
		public byte[] byPower
		{
			get
			{
				return this._byPower;
			}
			set
			{
				this._byPower = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
