/*
 * Holds a protobuf-net message with a header (command 101, parameter 43 and a timestamp), followed
 * by three uint fields ePos, insFlag and slFlag at numbers 4 to 6. Each header value sits in one
 * private field exposed under two names, so cmdVal and byCmd, paramVal and byParam, and
 * timestampVal and dwTimestamp always return the same value.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRefinedRequest")]
	public class stRefinedRequest : global::ProtoBuf.IExtensible, BaseCmd
	{
		public stRefinedRequest() {}
		
		/// <summary>
		/// SUBTYPE 43 is the value _byParam starts with. Only the annotated field is serialized,
		/// not this constant.
		/// </summary>
		public const byte TYPE = 101;
		public const byte SUBTYPE = 43;

		private uint _byCmd = (uint)101;
		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)43;
		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		private uint _dwTimestamp;
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)43)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// ePos is field 4, with the same number and name as in stRefinedSlotUnlockRequest and
		/// stRefinedSlotUnlockRespond, but each class is a separate contract.
		/// </summary>
		private uint _ePos;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint ePos
		{
			get { return _ePos; }
			set { _ePos = value; }
		}
		/// <summary>
		/// insFlag and slFlag take any uint value, with no range check here. protobuf-net writes
		/// whatever is set and omits either field only when it is 0.
		/// </summary>
		private uint _insFlag;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"insFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint insFlag
		{
			get { return _insFlag; }
			set { _insFlag = value; }
		}
		private uint _slFlag;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"slFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint slFlag
		{
			get { return _slFlag; }
			set { _slFlag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
