/*
 * Defines a protobuf-net message, type 27 and subtype 15, that carries a count under tag 4 and a
 * repeated list of stFamilyApplyItem entries under tag 5, after the common byCmd, byParam and
 * dwTimestamp header. Callers fill data and set size separately, and the serializer writes each
 * list entry as a nested message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = "stFamilyApplyListUserCmd")]
    public class stFamilyApplyListUserCmd : IExtensible , BaseCmd
    {
        public const byte TYPE = 27;

        public const byte SUBTYPE = 15;

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        private uint _dwTimestamp;
        /// <summary>
        /// size travels as its own field and nothing here ties it to data.Count, so a sender has to
        /// set both values itself.
        /// </summary>
        private uint _size;
        /// <summary>
        /// Created once and readonly, so data is never null. With no setter, protobuf-net adds
        /// decoded items into this existing list, so deserializing into a reused object appends to
        /// the entries already there.
        /// </summary>
        private readonly List<stFamilyApplyItem> _data = new List<stFamilyApplyItem>();

        private IExtension extensionObject;
        public stFamilyApplyListUserCmd() { }
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; } get { return _dwTimestamp; } }
			
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Has no DefaultValue and no IsRequired. An empty list writes nothing for tag 5, and each
        /// item is encoded as a length-prefixed sub-message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stFamilyApplyItem> data
        {
            get { return _data; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
