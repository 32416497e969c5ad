/*
 * Wraps a list of bizDabaoRewardData entries in a protobuf-net message tagged with command 76 and
 * subtype 100. Fields 1 to 5 hold optional scalars and a nested bizActivityCommon; field 6 is the
 * repeated list. The three Val properties alias byCmd, byParam and dwTimestamp and carry no
 * attributes. Serialization ignores them, and a value set through either name is the same value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="s_cBizDabaoRewardConfig")]
    public class s_cBizDabaoRewardConfig : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 100;
        private readonly List<bizDabaoRewardData> _data = new List<bizDabaoRewardData>();
        private uint _dwTimestamp;
        private IExtension extensionObject;
        private uint _byCmd = (uint) 0x4c;
        /// <summary>
        /// 100 equals SUBTYPE and the DefaultValue on byParam. If DefaultValue differed from this
        /// initializer, a byParam equal to that default would be left off the wire and decode back
        /// as the initializer instead.
        /// </summary>
        private uint _byParam = (uint) 100;
        private bizActivityCommon _bizCommon;
        private uint _size;
        
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0x4c)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 100)]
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

        /// <summary>
        /// Field 6 has no IsRequired and no default. An empty list writes nothing, and reading
        /// appends entries to the existing list in their wire order.
        /// </summary>
        [ProtoMember(6, Name="data", DataFormat=DataFormat.Default)]
        public List<bizDabaoRewardData> data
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
