/*
 * Defines a protobuf-net message with the command pair 66 and 2, a timestamp, a size count and a
 * repeated list of LootInfo entries. It shares TYPE 66 with stLootListUserCmd, which uses SUBTYPE
 * 1. The pair of constants, not TYPE alone, therefore tells the two messages apart.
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

	[global::ProtoBuf.ProtoContract(Name="stLootListRetUserCmd")]
	[Serializable]
	public class stLootListRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd {


        #region Implementation of IExtensible
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        public const byte TYPE = 66;
        public const byte SUBTYPE = 2;

        /// <summary>
        /// 66 here and in the DefaultValue must stay equal to TYPE. If only the initializer
        /// changed, a byCmd of 66 would be omitted on write and read back as the new initializer
        /// value.
        /// </summary>
        uint _byCmd= 66;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 66)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        /// <summary>
        /// byParam starts at 2, so a fresh instance does not write field 2. On the receiving side,
        /// this initializer restores the value.
        /// </summary>
        uint _byParam= 2;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 2)]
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
        /// The list has no bound here, so a message can carry any number of LootInfo items. Each
        /// item becomes a separate field 5 entry, in list order.
        /// </summary>
        private readonly List<LootInfo> _data = new List<LootInfo>();
        [global::ProtoBuf.ProtoMember(5, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<LootInfo> data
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
