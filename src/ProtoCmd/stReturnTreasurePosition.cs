/*
 * Defines a protobuf-net message with header 14/58 that carries two unsigned numbers, dir and
 * dist, after the timestamp. cmdVal, paramVal and timestampVal read and write the same backing
 * fields as byCmd, byParam and dwTimestamp. Each payload field defaults to 0 and is omitted at
 * that value.
 */
using System;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = @"stReturnTreasurePosition")]
    [Serializable]
    public class stReturnTreasurePosition : global::ProtoBuf.IExtensible , BaseCmd
	{
        /// <summary>
        /// Header 14/58. It is repeated in the field initializers and DefaultValue attributes, and
        /// those must stay equal to these constants.
        /// </summary>
        public const byte TYPE = 14;
        public const byte SUBTYPE = 58;

        private uint _dwTimestamp;
        private uint _dir;
        private uint _dist;
        /// <summary>
        /// Initialized to 14, matching byCmd's DefaultValue, so an omitted command number decodes
        /// back to 14.
        /// </summary>
        private uint _byCmd = (uint)14;
        private uint _byParam = (uint)58;

        public stReturnTreasurePosition()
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
    /// protobuf-net skips byCmd while it equals 14. The receiver then relies on the initializer for
    /// the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)14)]
                public uint byCmd
                {
                    get { return _byCmd; }
                    set { _byCmd = value; }
                }
        
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)58)]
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
    
    /// <summary>
    /// Field 4, an unsigned varint. A dir of 0 is not written, and it reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint dir
    		{
    			get { return _dir; }
    			set { _dir = value; }
    		}
    
    /// <summary>
    /// Field 5. A dist of 0 is omitted, so a zero distance and an absent field decode the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint dist
    		{
    			get { return _dist; }
    			set { _dist = value; }
    		}
    
        /// <summary>
        /// Stores unknown fields for a lossless round trip. It is created only when createIfMissing
        /// is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
