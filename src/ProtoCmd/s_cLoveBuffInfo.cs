/*
 * Defines a protobuf-net message with the command pair 61 and 90, a timestamp, a damage value, a
 * size count and a repeated list of LoveBuffItem entries. The scalar fields are optional unsigned
 * varints, left off the wire when they equal their defaults. Reading appends LoveBuffItem entries
 * to the instance's own list. cmdVal, paramVal and timestampVal edit the same fields as byCmd,
 * byParam and dwTimestamp.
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

	[global::ProtoBuf.ProtoContract(Name="s_cLoveBuffInfo")]
	[Serializable]
	public class s_cLoveBuffInfo : global::ProtoBuf.IExtensible, BaseCmd {


        #region Implementation of IExtensible
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        public const byte TYPE = 61;
        public const byte SUBTYPE = 90;

        uint _byCmd= 61;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 61)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        uint _byParam= 90;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 90)]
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
        /// damage sits at field 4, which moves size to field 5 and data to field 6 here. Code that
        /// reads these messages by field number must not assume the layout of the other list
        /// messages, where data is field 5.
        /// </summary>
        uint _damage;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        /// <summary>
        /// size is not tied to data.Count, and each is encoded as it was set.
        /// </summary>
        uint _size;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// The list is created with the instance and never replaced, so data is never null. To
        /// reuse an instance for a new message, clear the list first, or the old items stay.
        /// </summary>
        private readonly List<LoveBuffItem> _data = new List<LoveBuffItem>();
        [global::ProtoBuf.ProtoMember(6, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LoveBuffItem> data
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
