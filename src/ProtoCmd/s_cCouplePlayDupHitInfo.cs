/*
 * Defines a small protobuf-net message: the command pair 61 and 82, a timestamp, and one hit
 * count. The BaseCmd properties share storage with byCmd, byParam and dwTimestamp, so assigning
 * through either route gives the same encoded message.
 */
using System;
using ProtoBuf;

// ------------------------------------
// *** 本文件由工具MsgTool.exe自动生成 ***
// *** 请不要直接修改本文件！！！   ***
// ------------------------------------

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name="s_cCouplePlayDupHitInfo")]
	[Serializable]
	public class s_cCouplePlayDupHitInfo : global::ProtoBuf.IExtensible, BaseCmd {


        #region Implementation of IExtensible
        private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Delegates to Extensible.GetExtensionObject with a ref to extensionObject. The store is
		/// created lazily once and then reused by this instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        public const byte TYPE = 61;
        public const byte SUBTYPE = 82;

        uint _byCmd= 61;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 61)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        uint _byParam= 82;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 82)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// dwTimestamp has no initializer, so it starts at 0, which matches its DefaultValue. A
        /// message sent with timestamp 0 carries no field 3.
        /// </summary>
        uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// hit is sent as field 4. When hit is 0 the field is skipped and the reader also sees 0
        /// from the default, so a zero hit and an absent hit cannot be told apart.
        /// </summary>
        uint _hit;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint hit
        {
            get { return _hit; }
            set { _hit = value; }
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
