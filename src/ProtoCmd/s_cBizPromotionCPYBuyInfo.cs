/*
 * Defines the protobuf-net message for command 76, subtype 99, carrying a size and a list of
 * bizPromotionCPYbuyItemInfo entries. byCmd and byParam are preset to the TYPE and SUBTYPE
 * numbers, so a default-built message is already addressed. Because those values equal their
 * DefaultValue, they are left off the wire and restored by the reader's initializers. The
 * remaining members mirror the other list messages here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="s_cBizPromotionCPYBuyInfo")]
    public class s_cBizPromotionCPYBuyInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 99;
        private readonly List<bizPromotionCPYbuyItemInfo> _data = new List<bizPromotionCPYbuyItemInfo>();
        private uint _dwTimestamp;
        private IExtension extensionObject;
        private uint _byCmd = (uint) 0x4c;
        private uint _byParam = (uint) 99;
        private uint _size;
        
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0x4c)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 99)]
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
        
        [DefaultValue((int) 0), ProtoMember(4, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }

        /// <summary>
        /// Repeated field 5 of nested messages. Entries are written and read in list order, and
        /// duplicates are kept as separate entries.
        /// </summary>
        [ProtoMember(5, Name="data", DataFormat=DataFormat.Default)]
        public List<bizPromotionCPYbuyItemInfo> data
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
        
        /// <summary>
        /// Passes this instance's extensionObject by ref so the library can create it lazily. It
        /// stays null until a call with createIfMissing true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
