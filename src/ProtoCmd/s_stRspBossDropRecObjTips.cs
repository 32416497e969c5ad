/*
 * Defines a protobuf-net message with the shared header (command 106, parameter 125, timestamp),
 * an unsigned ret as field 4, and two optional nested messages: a t_Object as field 5 and a
 * t_Equip as field 6. Either nested value may be null, independently of the other and of ret. The
 * header is also reachable through the cmdVal, paramVal and timestampVal aliases.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_stRspBossDropRecObjTips")]
    public class s_stRspBossDropRecObjTips : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 106;

        public const byte SUBTYPE = 125;

        private uint _byCmd = (uint)106;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)125;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)125)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A ret of 0 is its default and is left out of the encoding, so the receiver reads 0
        /// whether zero was sent or ret was never set.
        /// </summary>
        private uint _ret;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        /// <summary>
        /// The @ prefix lets the C# property use the keyword object as its name. The wire name
        /// stays object through the ProtoMember Name.
        /// </summary>
        private t_Object _object;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="object", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Object @object
        {
            get { return _object; }
            set { _object = value; }
        }
        /// <summary>
        /// Both nested fields start null and are written only when set. A receiver can get object,
        /// equip, both or neither, and must check each for null.
        /// </summary>
        private t_Equip _equip;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Equip equip
        {
            get { return _equip; }
            set { _equip = value; }
        }

        /// <summary>
        /// These aliases forward to _byCmd, _byParam and _dwTimestamp and add no fields to the
        /// wire.
        /// </summary>
        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
