/*
 * A protobuf-net message with the common header followed by aType, dwLocation, a size count and a
 * packed uint list data, with byParam starting at SUBTYPE 94. The scalars are optional varints
 * left off the wire when zero. data is a readonly list filled in place and written as one packed
 * block under tag 7. size is a separate field that nothing here sets from data.Count, so the
 * sender fills both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"s_stRspRemoveUserObject")]
    public class s_stRspRemoveUserObject : IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 94;

        private uint _byCmd = (uint)4;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)4)]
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
        /// The starting value matches SUBTYPE and the DefaultValue, so a fresh instance omits tag
        /// 2, and a reader restores 94 from the initializer.
        /// </summary>
        private uint _byParam = (uint)94;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)94)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);

        public uint paramVal
        {
            get { return _byParam; }
            set
            {
                _byParam = value;
            }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// aType and dwLocation are plain uints with a zero default; this class gives their values
        /// no meaning or range beyond uint.
        /// </summary>
        private uint _aType = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"aType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint aType
        {
            get { return _aType; }
            set { _aType = value; }
        }
        private uint _dwLocation = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"dwLocation", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwLocation
        {
            get { return _dwLocation; }
            set { _dwLocation = value; }
        }
        private uint _size = default(uint);
        [ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Packed encoding: for values 1, 2 and 300 the block is the tag-7 byte, a length of 4,
        /// then the varints 1, 2 and the two bytes of 300. An empty list writes no tag 7, and
        /// deserialization adds to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _data = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> data
        {
            get { return _data; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
