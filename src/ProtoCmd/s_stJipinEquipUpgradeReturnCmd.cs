/*
 * Defines a protobuf-net message with the common header of command 101, parameter 104 and a
 * timestamp, plus a single unsigned ret value at field 4. The initializers give a new object its
 * TYPE/SUBTYPE pair, so a sender sets only the timestamp and ret. cmdVal, paramVal and
 * timestampVal are extra accessors over the same storage as the three tagged header properties, so
 * updates through either path are what gets encoded.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name="s_stJipinEquipUpgradeReturnCmd")]
    [Serializable]
    public class s_stJipinEquipUpgradeReturnCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 104;
        /// <summary>
        /// These copy TYPE and SUBTYPE. Because they equal DefaultValue 101 and 104, protobuf-net
        /// leaves them out when unchanged, and decoding restores them from these initializers.
        /// </summary>
        private uint _byCmd = 101u;
        private uint _byParam = 104u;
        private uint _dwTimestamp;
        /// <summary>
        /// Defaults to 0, which is not written, so a ret of 0 arrives as an absent field and reads
        /// back as 0.
        /// </summary>
        private uint _ret;
        private IExtension extensionObject;
        public s_stJipinEquipUpgradeReturnCmd()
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
        /// DataFormat.TwosComplement on these uint members gives plain varints, so values up to 127
        /// take a single byte.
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 104L)]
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

        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="ret", DataFormat=DataFormat.TwosComplement)]
        public uint ret
        {
            get
            {
                return this._ret;
            }
            set
            {
                this._ret = value;
            }
        }

        /// <summary>
        /// Lets protobuf-net attach unknown fields to this instance, creating the store only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
