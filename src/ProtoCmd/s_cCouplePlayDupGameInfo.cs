/*
 * Defines a protobuf-net message with a command pair starting at 61 and 81, a timestamp, maxHit
 * and expAdd as 32-bit counts, and exp as a 64-bit total. cmdVal, paramVal and timestampVal are
 * second names for byCmd, byParam and dwTimestamp. A caller working through BaseCmd therefore
 * edits the serialized fields directly.
 */
using System;
using ProtoBuf;

// ------------------------------------
// *** 本文件由工具MsgTool.exe自动生成 ***
// *** 请不要直接修改本文件！！！   ***
// ------------------------------------

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name="s_cCouplePlayDupGameInfo")]
	[Serializable]
	public class s_cCouplePlayDupGameInfo : global::ProtoBuf.IExtensible, BaseCmd {


        #region Implementation of IExtensible
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        public const byte TYPE = 61;
        public const byte SUBTYPE = 81;

        uint _byCmd= 61;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 61)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        uint _byParam= 81;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 81)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        uint _maxHit;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="maxHit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint maxHit
        {
            get { return _maxHit; }
            set { _maxHit = value; }
        }

        /// <summary>
        /// expAdd and exp are independent fields. Nothing here adds expAdd into exp, so the sender
        /// must fill both.
        /// </summary>
        uint _expAdd;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="expAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint expAdd
        {
            get { return _expAdd; }
            set { _expAdd = value; }
        }

        /// <summary>
        /// exp is a ulong, so it can exceed uint.MaxValue (4294967295). As a varint, a large value
        /// takes up to ten bytes, while zero is not written because it equals the DefaultValue.
        /// </summary>
        ulong _exp;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        #region Implementation of BaseCmd
        /// <summary>
        /// cmdVal has no ProtoMember attribute, so it is not written as a field of its own. Only
        /// byCmd's field 1 carries this value.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// timestampVal writes _dwTimestamp, so a 0 set here is dropped from the wire like any
        /// default.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        #endregion
    }
}
