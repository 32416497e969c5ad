/*
 * Holds a protobuf-net message with a header (command 101, parameter 41 and a timestamp), plus the
 * uint fields ePos and sPos at numbers 4 and 5. Header values are shared by property pairs such as
 * paramVal and byParam, which read and write one private field.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRefinedSlotUnlockRequest")]
	public class stRefinedSlotUnlockRequest : global::ProtoBuf.IExtensible, BaseCmd
	{
		public stRefinedSlotUnlockRequest() {}
		
		public const byte TYPE = 101;
		public const byte SUBTYPE = 41;

		private uint _byCmd = (uint)101;
		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)41;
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
		/// <summary>
		/// byParam's DefaultValue of 41 matches its initializer, so an unchanged instance omits
		/// field 2 and the reader still ends with 41.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)41)]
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
		private uint _ePos;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ePos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint ePos
		{
			get { return _ePos; }
			set { _ePos = value; }
		}
		/// <summary>
		/// ePos and sPos both default to 0 and are skipped at 0. With ePos 2 and sPos 0, only field
		/// 4 is written, and a reader restores sPos as 0 because the field is missing.
		/// </summary>
		private uint _sPos;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint sPos
		{
			get { return _sPos; }
			set { _sPos = value; }
		}
		/// <summary>
		/// GetExtensionObject keeps unknown fields in extensionObject and creates that store only
		/// when asked with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
