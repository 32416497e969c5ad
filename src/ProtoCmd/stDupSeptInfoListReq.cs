/*
 * Declares a protobuf-net request message: the shared command header (5, 72, timestamp) followed
 * by three optional uint fields, begin, last and type, under tags 4 to 6. Every field is an
 * unsigned varint that is omitted while it equals its DefaultValue, so a request whose begin, last
 * and type are all 0 serializes to nothing but a timestamp, or to no bytes if that is 0 too.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable]
    [ProtoContract(Name = "stDupSeptInfoListReq")]
    public class stDupSeptInfoListReq : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 72;
        private uint _byCmd = 5u;
        /// <summary>
        /// Starts at 72 to match SUBTYPE and the DefaultValue on byParam; if those drifted apart,
        /// an unchanged value could be dropped on send and read back as something else.
        /// </summary>
        private uint _byParam = 72u;
        private uint _dwTimestamp;
        private uint _begin;
        private uint _last;
        private uint _type;
        private IExtension extensionObject;

        public stDupSeptInfoListReq() {
        }

        public uint cmdVal {
            get { return ((uint) (_byCmd)); }
            set { _byCmd = value;
            }
        }
        public uint paramVal {
            get { return ((uint) (_byParam)); }
            set { _byParam = value; }
        }
        /// <summary>
        /// Reads and writes the same field as dwTimestamp; only the attributed property defines the
        /// wire format.
        /// </summary>
        public uint timestampVal {
            get { return ((uint) (_dwTimestamp)); }
            set { _dwTimestamp = value; }
        }
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(5u)]
        public uint byCmd {
            get { return ((uint) (_byCmd)); }
            set { _byCmd = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(72u)]
        public uint byParam {
            get { return ((uint) (_byParam)); }
            set { _byParam = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint dwTimestamp {
            get { return ((uint) (_dwTimestamp)); }
            set { _dwTimestamp = value;
            }
        }
        /// <summary>
        /// Example: begin = 10 encodes as key byte 0x20 (tag 4, varint) then 0x0A; begin = 0 is not
        /// written. No check ties begin, last and type to each other.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint begin {
            get { return _begin; }
            set { _begin = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint last {
            get { return _last; }
            set { _last = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint type {
            get { return _type; }
            set { _type = value; }
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
