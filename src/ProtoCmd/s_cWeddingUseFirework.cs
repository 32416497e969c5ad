/*
 * Defines a protobuf-net message with one itemId value under command 61, sub-command 43 plus a
 * timestamp. Initializers set the command pair, and TYPE/SUBTYPE and the DefaultValue attributes
 * repeat it. cmdVal/paramVal/timestampVal read and write the same backing fields as
 * byCmd/byParam/dwTimestamp.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_cWeddingUseFirework")]
    public class s_cWeddingUseFirework : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// The constants are bytes while the fields are uints, and 61 and 43 fit either type. As
        /// const values, they are copied into any code that uses them at compile time.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 43;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)43;
        private uint _dwTimestamp;
        private uint _itemId;
        public s_cWeddingUseFirework()
        {
        }
        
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
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)43)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// A dwTimestamp of 0 equals the default and is left out, so after a round trip an unset
        /// timestamp reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// An itemId of 0 is omitted, so a reader sees 0 both when 0 was sent and when the field
        /// was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
