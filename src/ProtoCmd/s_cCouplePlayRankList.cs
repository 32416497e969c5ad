/*
 * Defines a protobuf-net message with the command pair 61 and 93, a timestamp, a size count and a
 * repeated list of CouplePlayRankItem entries. The BaseCmd accessors reuse the byCmd, byParam and
 * dwTimestamp fields. The list is owned by the instance and reachable only through its getter.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

// ------------------------------------
// *** 本文件由工具MsgTool.exe自动生成 ***
// *** 请不要直接修改本文件！！！   ***
// ------------------------------------

namespace ProtoCmd
{

	[global::ProtoBuf.ProtoContract(Name="s_cCouplePlayRankList")]
	[Serializable]
	public class s_cCouplePlayRankList : global::ProtoBuf.IExtensible, BaseCmd {


        #region Implementation of IExtensible
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        public const byte TYPE = 61;
        public const byte SUBTYPE = 93;

        uint _byCmd= 61;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 61)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        /// <summary>
        /// 93 is both the initializer and the DefaultValue. A fresh object therefore omits field 2,
        /// and the reader still ends with 93.
        /// </summary>
        uint _byParam= 93;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 93)]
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
        /// size is sent on its own. With three items in data and size left at 0, the message
        /// carries three field 5 entries and no field 4.
        /// </summary>
        uint _size;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Because data has no setter, callers fill or clear it through List methods. The list
        /// keeps insertion order, and protobuf-net writes the items in that order.
        /// </summary>
        private readonly List<CouplePlayRankItem> _data = new List<CouplePlayRankItem>();
        [global::ProtoBuf.ProtoMember(5, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CouplePlayRankItem> data
        {
            get { return _data; }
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

        /// <summary>
        /// Through BaseCmd, timestampVal reads and writes _dwTimestamp, which is the value sent as
        /// field 3.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        #endregion
    }
}
