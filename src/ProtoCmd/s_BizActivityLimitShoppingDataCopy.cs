/*
 * Carries a list of limitShoppingDataCopy entries in a protobuf-net message, along with the
 * command pair 76 and 94, a timestamp, a nested bizActivityCommon object, a text field and a
 * count. The scalar fields are optional and are omitted when they equal their defaults. The list
 * is written as repeated field 7, one entry per element. Nothing in the class ties size to
 * data.Count, so each must be set on its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="s_BizActivityLimitShoppingDataCopy")]
    public class s_BizActivityLimitShoppingDataCopy : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 94;
        /// <summary>
        /// Readonly and created up front, so data never returns null. protobuf-net fills this same
        /// instance when reading rather than assigning a new list, which is why the property needs
        /// no setter.
        /// </summary>
        private readonly List<limitShoppingDataCopy> _data = new List<limitShoppingDataCopy>();
        private uint _dwTimestamp;
        private IExtension extensionObject;
        private uint _byCmd = (uint) 0x4c;
        private uint _byParam = (uint) 94;
        private bizActivityCommon _bizCommon;
        private string _desc = string.Empty;
        private uint _size;
        
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0x4c)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [DefaultValue((int) 94), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        
        /// <summary>
        /// Starts null and stays null when field 4 is absent from the input, so code that reads
        /// bizCommon must handle null.
        /// </summary>
        [DefaultValue(null), ProtoMember(4, IsRequired=false, Name="bizCommon", DataFormat=DataFormat.Default)]
        public bizActivityCommon bizCommon
        {
            get { return this._bizCommon; }
            set { this._bizCommon = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, and DefaultValue matches it. An unset desc
        /// is therefore not written and reads back empty.
        /// </summary>
        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="desc", DataFormat=DataFormat.Default)]
        public string desc
        {
            get { return this._desc; }
            set { this._desc = value; }
        }

        [DefaultValue((int) 0), ProtoMember(6, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }

        [ProtoMember(7, Name="data", DataFormat=DataFormat.Default)]
        public List<limitShoppingDataCopy> data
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
