/*
 * Defines a protobuf-net message with the common header of command, parameter and timestamp, plus
 * two unsigned identifiers, getId and costTempId. The constructor leaves command at 101 and
 * parameter at 103 through the field initializers, so a fresh object already carries its
 * TYPE/SUBTYPE pair. The untagged cmdVal, paramVal and timestampVal properties are aliases for the
 * tagged header properties and are not serialized a second time.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name="c_stJipinEquipUpgradeRequestCmd")]
    [Serializable]
    public class c_stJipinEquipUpgradeRequestCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 103;
        /// <summary>
        /// These copy TYPE and SUBTYPE so the header is correct without any setup. They must match
        /// DefaultValue 101 and 103, because a value equal to its default is left off the wire and
        /// the reader falls back to these initializers.
        /// </summary>
        private uint _byCmd = 101u;
        private uint _byParam = 103u;
        private uint _dwTimestamp;
        private uint _getId;
        private uint _costTempId;
        private IExtension extensionObject;
        public c_stJipinEquipUpgradeRequestCmd()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        /// <summary>
        /// DataFormat.TwosComplement on a uint gives a plain varint: 101 fits in one byte, since
        /// one byte holds values up to 127.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 101L)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 103L)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        /// <summary>
        /// Both identifiers default to 0, so a zero is not written and is read back as 0. A
        /// receiver cannot tell an explicit zero from an absent field.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="getId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint getId
        {
            get
            {
                return this._getId;
            }
            set
            {
                this._getId = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="costTempId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint costTempId
        {
            get
            {
                return this._costTempId;
            }
            set
            {
                this._costTempId = value;
            }
        }

        /// <summary>
        /// Lets protobuf-net keep unknown fields in extensionObject, which is created only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
