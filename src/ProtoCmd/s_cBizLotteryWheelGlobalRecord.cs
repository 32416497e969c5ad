/*
 * Holds a protobuf-net message for command 76, subtype 91, that carries a count and a list of
 * LotteryWheelGlobalRecord entries, with no bizActivityCommon block. Field 4 is size and field 5
 * the repeated entries, each encoded as a nested message. A new instance already has byCmd 76 and
 * byParam 91, matching TYPE and SUBTYPE, so only the payload needs filling.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="s_cBizLotteryWheelGlobalRecord")]
    public class s_cBizLotteryWheelGlobalRecord : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 91;
        /// <summary>
        /// Never null and never replaced. Adding to or clearing data changes what the next
        /// serialization writes, and deserializing into an existing instance appends to the entries
        /// already there.
        /// </summary>
        private readonly List<LotteryWheelGlobalRecord> _data = new List<LotteryWheelGlobalRecord>();
        private uint _dwTimestamp;
        private IExtension extensionObject;
        private uint _byCmd = (uint) 0x4c;
        private uint _byParam = (uint) 91;
        /// <summary>
        /// Sent as field 4 independently of the list; an empty list with size 0 puts neither on the
        /// wire.
        /// </summary>
        private uint _size;
        
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((int) 0x4c)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [DefaultValue((int) 91), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(5, Name="data", DataFormat=DataFormat.Default)]
        public List<LotteryWheelGlobalRecord> data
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

        /// <summary>
        /// Same backing field as dwTimestamp under another name; setting either one changes field 3
        /// on the wire.
        /// </summary>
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
