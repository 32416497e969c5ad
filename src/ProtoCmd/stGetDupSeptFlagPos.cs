/*
 * Declares a header-only protobuf-net message: byCmd 5, byParam 78 and a timestamp at tags 1 to 3,
 * with no further fields. Each is omitted while it equals its DefaultValue, so only a nonzero
 * timestamp or a changed command or parameter produces bytes.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable]
    [ProtoContract(Name = "stGetDupSeptFlagPos")]
    public class stGetDupSeptFlagPos : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 78;
        private uint _byCmd = 5u;
        /// <summary>
        /// Must stay equal to SUBTYPE and byParam's DefaultValue of 78, because an omitted tag 2 is
        /// read back as whatever this initializer holds.
        /// </summary>
        private uint _byParam = 78u;
        private uint _dwTimestamp;
        private IExtension extensionObject;

        public stGetDupSeptFlagPos() {
        }

        public uint cmdVal {
            get { return ((uint) (_byCmd)); }
            set { _byCmd = value;
            }
        }
        public uint paramVal {
            get { return ((uint) (_byParam)); }
            set { _byParam = value;
            }
        }
        public uint timestampVal {
            get { return ((uint) (_dwTimestamp)); }
            set { _dwTimestamp = value;
            }
        }
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(5u)]
        public uint byCmd {
            get { return ((uint) (_byCmd)); }
            set { _byCmd = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(78u)]
        public uint byParam {
            get { return ((uint) (_byParam)); }
            set { _byParam = value; }
        }
        /// <summary>
        /// Example: a timestamp of 1 encodes as the two bytes 0x18 0x01.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint dwTimestamp {
            get { return ((uint) (_dwTimestamp)); }
            set { _dwTimestamp = value; }
        }

        #region IExtensible Members
        /// <summary>
        /// Unknown fields read into this object are kept here and written out again on
        /// serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
