/*
 * Defines a protobuf-net message with command pair 27/64, a timestamp and one counter, restNum.
 * Every value sits in a private field. byCmd, byParam and dwTimestamp are serialized, while
 * cmdVal, paramVal and timestampVal reach the same fields without ProtoMember attributes, so they
 * add no tags of their own.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtFamilyCreateRwdRestNum")]
    public class rtFamilyCreateRwdRestNum : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)27;
        public const byte SUBTYPE = (byte)64;

        private uint _byCmd = (byte)27;

        /// <summary>
        /// Starts at 64 to match SUBTYPE. A reader that finds no tag 2 keeps this value, which is
        /// why leaving it out on write still round-trips.
        /// </summary>
        private uint _byParam = (byte)64;

        private uint _dwTimestamp = default(uint);

        private uint _restNum = default(uint);

        private global::ProtoBuf.IExtension extensionObject;


        public rtFamilyCreateRwdRestNum()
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

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)64)]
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
        /// <summary>
        /// A restNum of 0 equals its DefaultValue and is skipped on write. A reader therefore
        /// cannot tell a sent 0 from an absent tag; both give 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"restNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint restNum
        {
            get { return _restNum; }
            set { _restNum = value; }
        }
        /// <summary>
        /// extensionObject holds tags this class does not know, so they survive a read followed by
        /// a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
