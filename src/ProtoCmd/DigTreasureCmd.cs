/*
 * Defines two protobuf-net message contracts that share one layout: tag 1 holds a command value,
 * tag 2 a sub-command value, tag 3 a timestamp and tag 4 a single uint payload. Each class sets
 * byCmd and byParam to the same values as its TYPE and SUBTYPE constants, so a new instance
 * already carries its identifying pair. Both classes have byCmd 67, so a reader tells them apart
 * by byParam alone: 36 versus 35. The cmdVal, paramVal and timestampVal properties read and write
 * the same fields as the tagged properties, so code may use either name.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    /// <summary>
    /// The payload is eventType at tag 4. protobuf-net leaves out any value equal to its declared
    /// default, such as a zero eventType or a byParam still at 36. On reading, the field
    /// initialisers restore those omitted values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cDigTreasureTriggerEvent")]
    public class s_cDigTreasureTriggerEvent : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE=67;
        public const byte SUBTYPE=36;
        /// <summary>
        /// Must stay equal to the DefaultValueAttribute below. The attribute tells the serializer
        /// which value to omit, and this initialiser supplies the same value on the reading side.
        /// If the two differed, an omitted field would read back as the initialiser value instead
        /// of what the sender held.
        /// </summary>
        private uint _byCmd = (uint)67;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)67)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Not a ProtoMember, so it adds nothing to the wire format. It is a second name for
        /// _byCmd, and a write through either name changes the value sent at tag 1.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        private uint _byParam = (uint)36;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)36)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _eventType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint eventType
        {
            get { return _eventType; }
            set { _eventType = value; }
        }
        /// <summary>
        /// Stores fields whose tags this class does not declare, so they can be written out again.
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as the class above, but with SUBTYPE 35 and monsterId at tag 4. TwosComplement
    /// writes a uint as a plain varint, so an id below 128 takes one byte and the largest uint
    /// takes five.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cDigTreasureDupMonsterInfo")]
    public class s_cDigTreasureDupMonsterInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE=67;
        public const byte SUBTYPE=35;
        private uint _byCmd = (uint)67;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)67)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        private uint _byParam = (uint)35;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)35)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _monsterId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint monsterId
        {
            get { return _monsterId; }
            set { _monsterId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
