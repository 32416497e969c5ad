/*
 * Holds one protobuf-net message with six optional unsigned fields: a command pair that starts at
 * 61 and 92, a timestamp, and type, param and result values. The BaseCmd members cmdVal, paramVal
 * and timestampVal read and write the same backing fields as byCmd, byParam and dwTimestamp, so
 * assigning through either name changes what goes on the wire. Fields in the stream that match no
 * member are kept in extensionObject when the message is read.
 */
using System;
using ProtoBuf;

// ------------------------------------
// *** 本文件由工具MsgTool.exe自动生成 ***
// *** 请不要直接修改本文件！！！   ***
// ------------------------------------

namespace ProtoCmd
{
	/// <summary>
	/// protobuf-net uses s_cActiveLoveBuffResult as the contract name for this message. Field
	/// numbers 1 to 6 below fix the wire layout, so renumbering breaks compatibility with peers
	/// that still use the old numbers.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="s_cActiveLoveBuffResult")]
	[Serializable]
	public class s_cActiveLoveBuffResult : global::ProtoBuf.IExtensible, BaseCmd {


        #region Implementation of IExtensible
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// TYPE and SUBTYPE repeat the initial byCmd and byParam values as constants. Nothing links
        /// them at run time, so setting byCmd to another value leaves TYPE at 61.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 92;

        /// <summary>
        /// The initializer and the DefaultValue must agree. A byCmd equal to 61 is left off the
        /// wire, and the reader relies on this initializer to put 61 back.
        /// </summary>
        uint _byCmd= 61;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 61)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        uint _byParam= 92;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 92)]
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

        uint _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        uint _param;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint param
        {
            get { return _param; }
            set { _param = value; }
        }

        uint _result;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }

        #region Implementation of BaseCmd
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
