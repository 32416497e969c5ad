/*
 * Defines a protobuf-net message with the command pair 61 and 84, a timestamp, a size count and a
 * repeated list of CouplePlayDupTimePoint entries. The list is created once per instance and
 * exposed without a setter, so callers and the deserializer both add to it in place. size and data
 * are separate fields, and the shown code does not derive one from the other, so a sender fills
 * both.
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

	[global::ProtoBuf.ProtoContract(Name="s_cCouplePlayDupTimeList")]
	[Serializable]
	public class s_cCouplePlayDupTimeList : global::ProtoBuf.IExtensible, BaseCmd {


        #region Implementation of IExtensible
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        public const byte TYPE = 61;
        public const byte SUBTYPE = 84;

        uint _byCmd= 61;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 61)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        uint _byParam= 84;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 84)]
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

        uint _size;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Readonly and initialized here, so data is never null. protobuf-net adds decoded items to
        /// this same list. Deserializing into an object that already holds items therefore appends
        /// to them rather than replacing them.
        /// </summary>
        private readonly List<CouplePlayDupTimePoint> _data = new List<CouplePlayDupTimePoint>();
        /// <summary>
        /// There is no DefaultValue and no IsRequired. An empty list writes nothing for field 5,
        /// and each element is written as its own field 5 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CouplePlayDupTimePoint> data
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

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        #endregion
    }
}
