/*
 * Declares a protobuf-net message with the header (5, 60, timestamp) and a repeated xwSkillInfo
 * field at tag 4. Scalars at their default are omitted, so with an empty list and zero timestamp
 * it serializes to zero bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable]
    [ProtoContract(Name = "stDupXianWangSkillInfo")]
    public class stDupXianWangSkillInfo : IExtensible, BaseCmd
    {
        public stDupXianWangSkillInfo() {
        }

        public const byte TYPE = 5;
        public const byte SUBTYPE = 60;
        private uint _byCmd = 5u;
        private uint _byParam = 60u;
        private uint _dwTimestamp;
        /// <summary>
        /// Get-only list created with the object; each element is written as its own
        /// length-delimited record under tag 4, in list order.
        /// </summary>
        private readonly List<xwSkillInfo> _skillinfo = new List<xwSkillInfo>();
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
        /// Second name for the dwTimestamp field; it is not serialized on its own.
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
        /// <summary>
        /// Example: leaving byParam at 60 writes nothing; setting 61 writes key 0x10 then 0x3D.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(60u)]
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
        public List<xwSkillInfo> skillinfo {
            get { return _skillinfo; }
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
