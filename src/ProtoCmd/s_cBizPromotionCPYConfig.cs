/*
 * Defines the protobuf-net message for command 76, subtype 97, carrying a nested
 * bizActivityCommon, a size and a list of bizPromotionData entries. Its layout matches
 * s_cBizDabaoRewardConfig field for field, with the list at number 6. On the wire the two differ
 * only by subtype and element type. The Val properties give a second name to the command,
 * parameter and timestamp fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="s_cBizPromotionCPYConfig")]
    public class s_cBizPromotionCPYConfig : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 97;
        private readonly List<bizPromotionData> _data = new List<bizPromotionData>();
        private uint _dwTimestamp;
        private IExtension extensionObject;
        /// <summary>
        /// 76 is 0x4c, the TYPE constant, and DefaultValue is also 76. A message that keeps this
        /// value sends no field 1, and the reader's own initializer supplies it.
        /// </summary>
        private uint _byCmd = (uint) 0x4c;
        private uint _byParam = (uint) 97;
        private bizActivityCommon _bizCommon;
        private uint _size;
        
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0x4c)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 97)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        [DefaultValue((int) 0), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        
        /// <summary>
        /// Null by default and not written while null, so code reading bizCommon after
        /// deserialization must allow for it being absent.
        /// </summary>
        [DefaultValue(null), ProtoMember(4, IsRequired=false, Name="bizCommon", DataFormat=DataFormat.Default)]
        public bizActivityCommon bizCommon
        {
            get { return this._bizCommon; }
            set { this._bizCommon = value; }
        }

        [DefaultValue((int) 0), ProtoMember(5, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }

        [ProtoMember(6, Name="data", DataFormat=DataFormat.Default)]
        public List<bizPromotionData> data
        {
            get { return this._data; }
        }

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
