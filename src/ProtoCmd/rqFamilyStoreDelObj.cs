/*
 * Carries a protobuf-net message under command pair 27/67 with five scalar values and a list of
 * uint values. The scalars use the same layout as the other commands: one private field, reached
 * by a serialized property and an alias. data is a get-only list, so protobuf-net fills the
 * existing instance on read and callers add to it rather than replace it. size travels as its own
 * tag, and nothing here derives it from data.Count, so a sender keeps the two consistent itself.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqFamilyStoreDelObj")]
    public class rqFamilyStoreDelObj : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)27;
        public const byte SUBTYPE = (byte)67;

        private uint _byCmd = (byte)27;

        private uint _byParam = (byte)67;

        private uint _dwTimestamp = default(uint);

        /// <summary>
        /// delType through size all start at 0, which equals their DefaultValue. Any left at 0 is
        /// omitted when written and reads back as 0.
        /// </summary>
        private uint _delType = default(uint);

        private uint _equipLevel = default(uint);

        private uint _equipQuality = default(uint);

        private uint _equipStep = default(uint);

        private uint _size = default(uint);

        /// <summary>
        /// The list is readonly and created with the object, so data is never null and the same
        /// list lives as long as the message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _data = new global::System.Collections.Generic.List<uint>();

        private global::ProtoBuf.IExtension extensionObject;


        public rqFamilyStoreDelObj()
        {


        }

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }

        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }

        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire. Changing a number here
        /// breaks reading between ends that disagree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)67)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"delType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint delType
        {
            get { return _delType; }
            set { _delType = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"equipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint equipLevel
        {
            get { return _equipLevel; }
            set { _equipLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"equipQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint equipQuality
        {
            get { return _equipQuality; }
            set { _equipQuality = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"equipStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint equipStep
        {
            get { return _equipStep; }
            set { _equipStep = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Packed puts all data values in one length-delimited block of varints under tag 9. For
        /// example, the values 1, 2 and 300 take 1 + 1 + 2 = 4 payload bytes after one key byte and
        /// one length byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> data
        {
            get { return _data; }
        }
        /// <summary>
        /// Unknown tags read from the wire are kept in extensionObject, which protobuf-net creates
        /// only when asked to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
