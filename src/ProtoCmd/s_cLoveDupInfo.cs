/*
 * Defines a protobuf-net message with two uint fields, restenterChance and restBuyChance, under
 * command 61, sub-command 54 plus a timestamp. Each field is written as a varint. Field
 * initializers set the command pair, and both TYPE/SUBTYPE and the DefaultValue attributes match
 * it. The cmdVal/paramVal/timestampVal aliases edit the same backing fields as the serialized
 * properties.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_cLoveDupInfo")]
    public class s_cLoveDupInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 54;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)54;
        private uint _dwTimestamp;
        private uint _restenterChance;
        private uint _restBuyChance;
        public s_cLoveDupInfo()
        {
        }
        
        /// <summary>
        /// Setting cmdVal or paramVal changes the value that byCmd or byParam will send. For
        /// example, cmdVal = 62 makes field 1 differ from its default, so 62 is written.
        /// </summary>
        public uint cmdVal {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint paramVal {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint timestampVal {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// byParam at 54 equals the DefaultValue and is skipped on write, so a reader relies on the
        /// initializer to restore 54.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)54)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// Both values default to 0 and are omitted when 0, so a reader cannot tell a zero value
        /// from an unsent one. Varint-encoded uints cover the full range from 0 to 4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "restenterChance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint restenterChance
        {
            get { return _restenterChance; }
            set { _restenterChance = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "restBuyChance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint restBuyChance
        {
            get { return _restBuyChance; }
            set { _restBuyChance = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields from incoming data are stored in extensionObject, which protobuf-net
        /// creates on demand when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
