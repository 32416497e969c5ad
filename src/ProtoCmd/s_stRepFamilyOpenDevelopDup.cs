/*
 * Defines a protobuf-net message with header 27/69 that carries usrId, dupid and dupState after
 * the timestamp. cmdVal, paramVal and timestampVal read and write the same backing fields as
 * byCmd, byParam and dwTimestamp, so both views always agree. Every payload field defaults to 0
 * and is omitted from the wire at that value.
 */
using System;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = @"s_stRepFamilyOpenDevelopDup")]
    [Serializable]
    public class s_stRepFamilyOpenDevelopDup : global::ProtoBuf.IExtensible , BaseCmd
	{
        /// <summary>
        /// Header 27/69. The _byCmd and _byParam initializers and the DefaultValue attributes
        /// repeat this pair and have to change with it.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 69;

        private uint _dwTimestamp;
        private uint _usrId;
        private uint _dupid;
        private uint _dupState;
        private uint _byCmd = (uint)27;
        private uint _byParam = (uint)69;

        public s_stRepFamilyOpenDevelopDup()
        {



        }
        /// <summary>
        /// Alias of byCmd over _byCmd. Setting cmdVal changes the serialized command number.
        /// </summary>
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
    /// protobuf-net skips byCmd while it equals the DefaultValue of 27. The receiver gets 27 back
    /// from the field initializer, not from the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)27)]
                public uint byCmd
                {
                    get { return _byCmd; }
                    set { _byCmd = value; }
                }
        
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)69)]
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
    /// The field and its wire name are usrId as written. A peer's contract has to use the same name
    /// and field number 4 for the value to land here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint usrId
    		{
    			get { return _usrId; }
    			set { _usrId = value; }
    		}
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint dupid
    		{
    			get { return _dupid; }
    			set { _dupid = value; }
    		}
    
    /// <summary>
    /// Field 6. A dupState of 0 is not sent, and it reads back as 0 from the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dupState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint dupState
    		{
    			get { return _dupState; }
    			set { _dupState = value; }
    		}
    
        /// <summary>
        /// Preserves fields outside this contract across a read and re-write. It is created lazily
        /// by Extensible.GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
