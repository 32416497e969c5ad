/*
 * Represents a protobuf-net message with a uint header and two nested messages. The header is
 * byCmd and byParam, preset to TYPE and SUBTYPE, plus dwTimestamp. The nested messages are data,
 * of type stVipCardData, and vipinfo, of type stVipStatusData. Both start as null and stay null
 * after a read unless the sender wrote them, so readers must check them before use.
 */
using System;
using ProtoCmd;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stVipCardDataCardCmd")]
    public class stVipCardDataCardCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;  // 03 命令 
        public const byte SUBTYPE = 155;  // 09B 命令 
        public stVipCardDataCardCmd() { }

        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The default 155 equals SUBTYPE, and because the DefaultValue matches, field 2 is left
        /// off the wire when it holds 155.
        /// </summary>
        private uint _byParam = (uint)155;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)155)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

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

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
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

        /// <summary>
        /// The default is null, so a null data is not written; when set, it is written as a nested
        /// message under field 4.
        /// </summary>
        private stVipCardData _data = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stVipCardData data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Field 5 is also null by default and skipped when null. data and vipinfo are independent,
        /// so either can be present without the other.
        /// </summary>
        private stVipStatusData _vipinfo = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"vipinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stVipStatusData vipinfo
        {
            get { return _vipinfo; }
            set { _vipinfo = value; }
        }
        /// <summary>
        /// This is a lazily created store for field numbers this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
