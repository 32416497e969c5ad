/*
 * Defines a protobuf-net message with header 14/48 that carries a queryType number and one nested
 * t_QueryUserResultItem. cmdVal, paramVal and timestampVal expose the same backing fields that
 * byCmd, byParam and dwTimestamp serialize as fields 1 to 3. The item starts as null and stays
 * null after decoding unless field 5 was present.
 */
using System;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = @"stQueryUserResultUserCmd")]
    [Serializable]
    public class stQueryUserResultUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
        /// <summary>
        /// Header 14/48. The _byCmd and _byParam initializers and the DefaultValue attributes carry
        /// the same numbers and must match these constants.
        /// </summary>
        public const byte TYPE = 14;
        public const byte SUBTYPE = 48;

        private uint _dwTimestamp;
        private uint _queryType;
        private t_QueryUserResultItem _item;
        /// <summary>
        /// Starts at 14 so that a freshly constructed instance already has the right header. This
        /// matches byCmd's DefaultValue, which lets the field be left off the wire.
        /// </summary>
        private uint _byCmd = (uint)14;
        private uint _byParam = (uint)48;

        public stQueryUserResultUserCmd()
        {



        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
  
  
    /// <summary>
    /// With DefaultValue 14, the command number is written only after it is changed from 14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)14)]
                public uint byCmd
                {
                    get { return _byCmd; }
                    set { _byCmd = value; }
                }
        
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)48)]
                public uint byParam
                {
                    get { return _byParam; }
                    set { _byParam = value; }
                }
        
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint dwTimestamp
    		{
    			get { return _dwTimestamp; }
    			set { _dwTimestamp = value; }
    		}
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"queryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint queryType
    		{
    			get { return _queryType; }
    			set { _queryType = value; }
    		}

        /// <summary>
        /// A nested message in field 5. A null item is not written, and decoding a message without
        /// field 5 leaves item null, so readers must check for null before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public t_QueryUserResultItem item
        {
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// Keeps unknown fields so they are written back on re-serialization. It is allocated only
        /// when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
