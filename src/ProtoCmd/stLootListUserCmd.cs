/*
 * Defines a protobuf-net message with the command pair 66 and 1, a timestamp and a single itemId,
 * each an optional unsigned varint. cmdVal, paramVal and timestampVal share storage with byCmd,
 * byParam and dwTimestamp, so both sets of accessors see the same values.
 */
using System;
using ProtoBuf;

// ------------------------------------
// *** 本文件由工具MsgTool.exe自动生成 ***
// *** 请不要直接修改本文件！！！   ***
// ------------------------------------

//取宝记录发送
namespace ProtoCmd
{
	/// <summary>
	/// There is no list member. Unlike stLootListRetUserCmd under the same TYPE, this message
	/// carries one itemId rather than a collection.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="stLootListUserCmd")]
	[Serializable]
	public class stLootListUserCmd : global::ProtoBuf.IExtensible, BaseCmd {


        #region Implementation of IExtensible
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        public const byte TYPE = 66;
        public const byte SUBTYPE = 1;

        uint _byCmd= 66;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 66)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        /// <summary>
        /// Starting at 1 with DefaultValue 1 means field 2 is written only when byParam is changed
        /// to something other than 1.
        /// </summary>
        uint _byParam= 1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 1)]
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
        /// An itemId of 0 equals its DefaultValue and is not written. The receiver therefore cannot
        /// tell an itemId of 0 from one that was never set.
        /// </summary>
        uint _itemId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        #region Implementation of BaseCmd
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// paramVal has no ProtoMember attribute, so it changes the message only through _byParam.
        /// </summary>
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
