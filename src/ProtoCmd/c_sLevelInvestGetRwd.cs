/*
 * Declares the protobuf-net message c_sLevelInvestGetRwd: the shared header (command 3,
 * sub-command 207, timestamp) plus one index under tag 4. Each header value can be reached two
 * ways: cmdVal/byCmd, paramVal/byParam and timestampVal/dwTimestamp use the same fields. Only
 * members marked ProtoMember go on the wire, and unknown tags are kept through GetExtensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="c_sLevelInvestGetRwd")]
	public class c_sLevelInvestGetRwd : IExtensible , BaseCmd
	{
		public const byte TYPE = 3;

		public const byte SUBTYPE = 207;

		private uint _byCmd = (uint)3;

		private uint _byParam = (uint)207;

		private uint _dwTimestamp;

		/// <summary>
		/// _index starts at 0, which equals its DefaultValue, so protobuf-net leaves tag 4 off the
		/// wire until it is set to another number, and a reader that finds no tag 4 keeps 0. A sent
		/// index of 0 therefore looks the same as no index.
		/// </summary>
		private uint _index;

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

		[DefaultValue(3), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

		[DefaultValue(207), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

		[DefaultValue(0), ProtoMember(4, IsRequired=false, Name="index", DataFormat=DataFormat.TwosComplement)]
		public uint index
		{
			get
			{
				return this._index;
			}
			set
			{
				this._index = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
