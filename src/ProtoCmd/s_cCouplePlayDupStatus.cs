/*
 * Defines a protobuf-net message with the command pair 61 and 79, a timestamp, a status value and
 * an endTime, each stored in a private field behind a property. The three BaseCmd properties point
 * at the fields behind byCmd, byParam and dwTimestamp. The message therefore has exactly five
 * serialized fields, whichever accessors are used.
 */
using System;
using ProtoBuf;

// ------------------------------------
// *** 本文件由工具MsgTool.exe自动生成 ***
// *** 请不要直接修改本文件！！！   ***
// ------------------------------------

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name="s_cCouplePlayDupStatus")]
	[Serializable]
	public class s_cCouplePlayDupStatus : global::ProtoBuf.IExtensible, BaseCmd {


        #region Implementation of IExtensible
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        public const byte TYPE = 61;
        public const byte SUBTYPE = 79;

        /// <summary>
        /// Every instance starts with byCmd 61. Because 61 is also the DefaultValue, protobuf-net
        /// writes field 1 only when a caller has set a different value.
        /// </summary>
        uint _byCmd= 61;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 61)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        uint _byParam= 79;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 79)]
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
        /// status has no range check here. Any uint the sender sets is written, and values the
        /// reader does not expect reach it unchanged.
        /// </summary>
        uint _status;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// endTime and dwTimestamp are separate fields. Setting one does not touch the other, and
        /// each is skipped on the wire when it is 0.
        /// </summary>
        uint _endTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        #region Implementation of BaseCmd
        /// <summary>
        /// cmdVal is not marked ProtoMember, so it adds nothing to the encoded bytes.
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
