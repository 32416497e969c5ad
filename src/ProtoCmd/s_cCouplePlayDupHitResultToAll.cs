/*
 * Defines a protobuf-net message with the command pair 61 and 85, a timestamp, an index and a sex
 * value, all optional unsigned varints. Reading fills only the fields present in the stream, and
 * the others keep their initial values. Those initial values equal the DefaultValue attributes, so
 * a round trip of a fresh object returns the same values. cmdVal, paramVal and timestampVal read
 * and write the same private fields as byCmd, byParam and dwTimestamp.
 */
using System;
using ProtoBuf;

// ------------------------------------
// *** 本文件由工具MsgTool.exe自动生成 ***
// *** 请不要直接修改本文件！！！   ***
// ------------------------------------

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name="s_cCouplePlayDupHitResultToAll")]
	[Serializable]
	public class s_cCouplePlayDupHitResultToAll : global::ProtoBuf.IExtensible, BaseCmd {


        #region Implementation of IExtensible
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// SUBTYPE 85 mirrors the _byParam initializer and the DefaultValue on byParam, so the
        /// three must change together.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 85;

        uint _byCmd= 61;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 61)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        uint _byParam= 85;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 85)]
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

        /// <summary>
        /// index is a uint, so a negative int passed through an unchecked cast becomes a large
        /// value. For example, -1 becomes 4294967295 and is encoded as a five-byte varint.
        /// </summary>
        uint _index;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }

        uint _sex;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        #region Implementation of BaseCmd
        /// <summary>
        /// The BaseCmd region adds no fields of its own. Each property here is a second accessor
        /// for an existing backing field.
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

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        #endregion
    }
}
