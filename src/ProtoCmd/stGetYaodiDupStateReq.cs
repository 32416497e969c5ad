/*
 * Declares a protobuf-net request message consisting only of the header: command 5, parameter 67
 * and a timestamp at tags 1 to 3. Because all three are optional and start at their DefaultValue,
 * an instance sent with a zero timestamp encodes to zero bytes.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable]
    [ProtoContract(Name = "stGetYaodiDupStateReq")]
    public class stGetYaodiDupStateReq : IExtensible, BaseCmd
    {
        public stGetYaodiDupStateReq() {
        }

        public const byte TYPE = 5;
        public const byte SUBTYPE = 67;
        /// <summary>
        /// The 5 and 67 initializers mirror TYPE and SUBTYPE as uints and equal the DefaultValue
        /// attributes, which is what makes omitting them on the wire lossless.
        /// </summary>
        private uint _byCmd = 5u;
        private uint _byParam = 67u;
        private uint _dwTimestamp;
        private IExtension extensionObject;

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
            set { _dwTimestamp = value; }
        }
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(5u)]
        public uint byCmd {
            get { return ((uint) (_byCmd)); }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Example: setting byParam to 68 writes key 0x10 then 0x44; leaving it at 67 writes
        /// nothing.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(67u)]
        public uint byParam {
            get { return ((uint) (_byParam)); }
            set { _byParam = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint dwTimestamp {
            get { return ((uint) (_dwTimestamp)); }
            set { _dwTimestamp = value; }
        }

        #region IExtensible Members
        /// <summary>
        /// Lets protobuf-net keep unrecognised tags on the object instead of dropping them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
