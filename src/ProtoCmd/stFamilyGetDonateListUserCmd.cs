/*
 * A protobuf-net message with no list, holding the command pair 27/32, a timestamp and two uint
 * values, pos and num. Its scalars are varint uints whose defaults equal their initializers. A
 * freshly built instance with nothing changed therefore serializes to an empty payload, because
 * every field matches its default. cmdVal, paramVal and timestampVal alias the byCmd, byParam and
 * dwTimestamp fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyGetDonateListUserCmd")]
    public class stFamilyGetDonateListUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// These constants repeat the literals 27 and 32 used as initializers below; changing a
        /// constant alone leaves new instances unchanged.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 32;

        public stFamilyGetDonateListUserCmd() {}

        private uint _byCmd = (uint)27;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]        
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Omitted when it is 32. A reader using this class restores 32 from this initializer, not
        /// from the DefaultValue attribute, so the two values must match.
        /// </summary>
        private uint _byParam = (uint)32;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)32)]        
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// This accessor has no ProtoMember attribute, so it adds no wire field; it is just another
        /// path to _byParam.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// pos and num are plain uints with no range check here. Any value from 0 to 4294967295 is
        /// accepted, and 0 is not written.
        /// </summary>
        private uint _pos;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// A num of 0 is indistinguishable on the wire from an unset num, because both produce no
        /// field 5.
        /// </summary>
        private uint _num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unrecognised fields from the wire are buffered here on demand, so re-sending a received
        /// instance keeps them.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
