/*
 * Defines a protobuf-net message that carries two uint pairs, srcPos1/srcBag1 and srcPos2/srcBag2,
 * after the byCmd, byParam and dwTimestamp header that every class here shares. byCmd and byParam
 * start at the values of TYPE and SUBTYPE, 4 and 107. cmdVal, paramVal and timestampVal carry no
 * ProtoMember attribute and read and write the same three backing fields, so setting either name
 * changes what is serialized. Tags 1 to 7 fix the wire layout; the order of declarations in the
 * source does not.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable,ProtoContract(Name=@"c_sFuWenComposeReq")]
    public class c_sFuWenComposeReq : IExtensible, BaseCmd
    {

        public const byte TYPE = 4;
        public const byte SUBTYPE = 107;

        /// <summary>
        /// The initializer and the DefaultValue below must stay equal. protobuf-net skips writing a
        /// member that equals its DefaultValue, and a reader that finds the tag absent keeps the
        /// initializer, so 4 goes out as nothing and comes back as 4.
        /// </summary>
        private uint _byCmd = (uint)4;
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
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
        private uint _byParam = (uint)107;
        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)107)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Declared here but mapped to tag 3 further down. A timestamp of 0 equals the default and
        /// is left off the wire, so the receiver reads 0 whether it was sent or not.
        /// </summary>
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
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _srcPos1 = default(uint);
        [ProtoMember(4, IsRequired = false, Name=@"srcPos1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint srcPos1
        {
            get { return _srcPos1; }
            set { _srcPos1 = value; }
        }
        private uint _srcBag1 = default(uint);
        [ProtoMember(5, IsRequired = false, Name=@"srcBag1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint srcBag1
        {
            get { return _srcBag1; }
            set { _srcBag1 = value; }
        }
        private uint _srcPos2 = default(uint);
        [ProtoMember(6, IsRequired = false, Name=@"srcPos2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint srcPos2
        {
            get { return _srcPos2; }
            set { _srcPos2 = value; }
        }
        private uint _srcBag2 = default(uint);
        [ProtoMember(7, IsRequired = false, Name=@"srcBag2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint srcBag2
        {
            get { return _srcBag2; }
            set { _srcBag2 = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Lets protobuf-net keep fields whose tags this class does not map, so they survive a read
        /// followed by a write; the store is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
