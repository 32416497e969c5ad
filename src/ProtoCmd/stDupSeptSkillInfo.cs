/*
 * Declares a protobuf-net message that carries a list of septSkillInfo sub-messages under tag 4
 * after the header (5, 76, timestamp). The header scalars are optional varints dropped while they
 * equal their DefaultValue, so a message with an empty list and zero timestamp serializes to zero
 * bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable]
    [ProtoContract(Name = "stDupSeptSkillInfo")]
    public class stDupSeptSkillInfo : IExtensible, BaseCmd
    {
        public stDupSeptSkillInfo() {
        }

        public const byte TYPE = 5;
        public const byte SUBTYPE = 76;
        private uint _byCmd = 5u;
        private uint _byParam = 76u;
        private uint _dwTimestamp;
        /// <summary>
        /// Readonly so the list object itself never changes; deserialization adds elements to it,
        /// and an empty list writes no tag 4.
        /// </summary>
        private readonly List<septSkillInfo> _skillinfo = new List<septSkillInfo>();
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
        /// <summary>
        /// Same field as dwTimestamp under a second name; setting either one sets what tag 3
        /// carries.
        /// </summary>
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
        [System.ComponentModel.DefaultValue(76u)]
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
        [ProtoMember(4, Name = @"skillinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<septSkillInfo> skillinfo {
            get { return _skillinfo; }
        }

        #region IExtensible Members
        /// <summary>
        /// Lazily holds fields not declared here; protobuf-net creates it only when createIfMissing
        /// is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
