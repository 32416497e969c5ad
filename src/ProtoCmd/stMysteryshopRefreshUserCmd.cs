/*
 * Represents a protobuf-net message with one payload field, mysteryshopId, after the shared header
 * of byCmd, byParam and dwTimestamp. byCmd and byParam start as TYPE and SUBTYPE, so usually only
 * mysteryshopId and the timestamp need setting before sending. The cmdVal, paramVal and
 * timestampVal properties are plain aliases of the header backing fields and take no part in
 * serialization.
 */
using System;
using ProtoCmd;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stMysteryshopRefreshUserCmd")]
    public class stMysteryshopRefreshUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;  // 03 命令 
        public const byte SUBTYPE = 164;  // 0A4 命令 
        public stMysteryshopRefreshUserCmd() {  }

        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// This starts at 164, which equals both SUBTYPE and the DefaultValue. Because the value
        /// matches the default, protobuf-net leaves field 2 off the wire, and a reader built on
        /// this class gets 164 back from this initializer.
        /// </summary>
        private uint _byParam = (uint)164;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)164)]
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
        /// Field 4 is the only payload, and its default is 0, so an id of 0 is not written and
        /// reads back as 0.
        /// </summary>
        private uint _mysteryshopId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mysteryshopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mysteryshopId
        {
            get { return _mysteryshopId; }
            set { _mysteryshopId = value; }
        }
        /// <summary>
        /// This keeps unknown fields from the wire, so re-serializing an instance read from newer
        /// data does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
