/*
 * Defines a protobuf-net request message with header values 60 and 70 that carries fromPos, num,
 * notfullOnly and two string filters, nameFilter and chiefNameFilter. Every field has IsRequired
 * false and a default of 0 or an empty string, so only the values a caller changes reach the wire.
 * cmdVal, paramVal and timestampVal alias the header fields and are not serialized.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd

{
    [Serializable, ProtoContract(Name = @"stGetUnionListCSBattleUserCmd")]
    public class stGetUnionListCSBattleUserCmd : IExtensible , BaseCmd
    {

        public const byte TYPE = 60;
        /// <summary>
        /// These constants restate the header initializers below. As static constants they are
        /// never serialized; the wire carries the fields instead.
        /// </summary>
        public const byte SUBTYPE = 70;
        
        private uint _byCmd = (uint) 60;

        private uint _byParam = (uint) 70;

        private uint _dwTimestamp = default(uint);
        private uint _fromPos = default(uint);
        private uint _num = default(uint);
        /// <summary>
        /// notfullOnly is a uint rather than a bool, so any value, not only 0 or 1, can be set and
        /// sent.
        /// </summary>
        private uint _notfullOnly = default(uint);
        private string _nameFilter = String.Empty;
        private string _chiefNameFilter = String.Empty;

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return  _byCmd; }
        }

        public uint paramVal
        {
            set { _byParam = value; }
            get { return  _byParam; }
        }

        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return  _dwTimestamp; }
        }

        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)70)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"fromPos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint fromPos
        {
            get { return _fromPos; }
            set { _fromPos = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"notfullOnly", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint notfullOnly
        {
            get { return _notfullOnly; }
            set { _notfullOnly = value; }
        }

        /// <summary>
        /// An empty nameFilter equals its DefaultValue and is omitted, and a reader then keeps its
        /// own String.Empty. A null set here is also omitted, but it stays null on the sender's
        /// side.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"nameFilter", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string nameFilter
        {
            get { return _nameFilter; }
            set { _nameFilter = value; }
        }

        [ProtoMember(8, IsRequired = false, Name=@"chiefNameFilter", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string chiefNameFilter
        {
            get { return _chiefNameFilter; }
            set { _chiefNameFilter = value; }
        }

        /// <summary>
        /// Tags other than 1 to 8 are kept here across a read and a rewrite.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
