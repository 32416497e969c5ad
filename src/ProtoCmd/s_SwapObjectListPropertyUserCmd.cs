/*
 * A protobuf-net message with the common header, a size count and a data list of stSwapObjectData
 * entries, with byParam starting at SUBTYPE 97. Unlike the packed uint lists in other classes
 * here, each entry is a nested message written as its own length-delimited record under tag 5, so
 * the payload grows by one tag per element. size is written separately and is not computed from
 * data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"s_SwapObjectListPropertyUserCmd")]
    public class s_SwapObjectListPropertyUserCmd : IExtensible, BaseCmd
    {


        public const byte TYPE = 4;
        public const byte SUBTYPE = 97;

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
        private uint _byParam = (uint)97;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)97)]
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
        /// A size of 0 is omitted on the wire, like the other fields whose default is zero.
        /// </summary>
        private uint _size = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// DataFormat.Default on a list of a message type means one tag-5 record per entry, since
        /// packing applies only to scalar values. An empty list produces no tag 5 at all, and the
        /// receiver gets an empty list, not null, because the list exists from construction.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stSwapObjectData> _data = new global::System.Collections.Generic.List<stSwapObjectData>();
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stSwapObjectData> data
        {
            get { return _data; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
