/*
 * Declares a protobuf-net message whose only content is the common header: byCmd 5, byParam 77 and
 * a timestamp at tags 1 to 3. Left at their defaults with a zero timestamp, all three are omitted
 * and the message serializes to zero bytes.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable]
    [ProtoContract(Name = "stDupSeptSkillEndInfo")]
    public class stDupSeptSkillEndInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 77;
        /// <summary>
        /// The 5 and 77 initializers equal both the constants and the DefaultValue attributes; that
        /// match is what lets an absent tag 1 or 2 decode back to the same value.
        /// </summary>
        private uint _byCmd = 5u;
        private uint _byParam = 77u;
        private uint _dwTimestamp;
        private IExtension extensionObject;

        public stDupSeptSkillEndInfo() {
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
        [System.ComponentModel.DefaultValue(77u)]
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
        /// Gives protobuf-net the extension store so undeclared fields read from input are kept on
        /// the object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
