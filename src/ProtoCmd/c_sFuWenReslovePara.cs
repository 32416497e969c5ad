/*
 * A protobuf-net message with the shared byCmd, byParam and dwTimestamp header, followed by two
 * packed uint lists jhId and jhNum, a size count, and a packed pos list. Each list is a read-only
 * getter over a list created with the object, so callers fill it with Add and deserialization adds
 * into it rather than assigning a new one. size is an ordinary field with its own tag. Nothing in
 * the class derives it from any list's Count, so the sender sets it by hand.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sFuWenReslovePara")]
    public class c_sFuWenReslovePara : IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 103;

        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }


        public uint cmdVal
        {
            get { return _byCmd; }
            set
            {
                _byCmd = value;
            }
        }
        /// <summary>
        /// Starts at SUBTYPE's value 103 and is left off the wire while it still equals the
        /// DefaultValue.
        /// </summary>
        private uint _byParam = (uint)103;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)103)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set
            {
                _byParam = value;
            }
        }

        private uint _dwTimestamp = default(uint);

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Packed means every value goes into one length-delimited block under tag 4, each as a
        /// varint. For example, values 3 and 200 take one and two bytes, plus a tag byte and a
        /// length byte. An empty list writes nothing at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _jhId = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(4, Name = @"jhId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> jhId
        {
            get { return _jhId; }
        }

        /// <summary>
        /// Serialized independently of jhId; this class does not check that the two lists have the
        /// same length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _jhNum = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name = @"jhNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> jhNum
        {
            get { return _jhNum; }
        }
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Same packed varint encoding as jhId, under tag 7; deserializing into an instance that
        /// already holds values appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _pos = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(7, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> pos
        {
            get { return _pos; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
