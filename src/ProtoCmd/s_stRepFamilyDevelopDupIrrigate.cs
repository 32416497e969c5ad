/*
 * Defines two protobuf-net messages under command 27. c_stReqFamilyDevelopDupIrrigate uses
 * parameter 70 and carries userId and npcTempId; s_stRepFamilyDevelopDupIrrigate uses parameter 71
 * and carries num and state. Each class keeps the header in fields 1 to 3, and the payload starts
 * at field 4. cmdVal, paramVal and timestampVal in each class are second accessors over the same
 * backing fields as byCmd, byParam and dwTimestamp, so whichever one a caller sets is what gets
 * serialized.
 */
using System;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = @"s_stRepFamilyDevelopDupIrrigate")]
    [Serializable]
    public class s_stRepFamilyDevelopDupIrrigate : global::ProtoBuf.IExtensible , BaseCmd
	{
        /// <summary>
        /// Header 27/71 for the reply. The same numbers appear in the _byCmd and _byParam
        /// initializers and in the DefaultValue attributes, and all three must stay equal.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 71;

        private uint _dwTimestamp;
        private uint _num;
        private uint _state;
        private uint _byCmd = (uint)27;
        private uint _byParam = (uint)71;

        public s_stRepFamilyDevelopDupIrrigate()
        {



        }
        /// <summary>
        /// Shares _byCmd with byCmd. Writing either property overwrites the other.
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
    /// When byCmd equals its DefaultValue of 27, protobuf-net omits it. Decoding then leaves the
    /// initializer's 27 in place, which works only while the initializer and the attribute agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)27)]
                public uint byCmd
                {
                    get { return _byCmd; }
                    set { _byCmd = value; }
                }
        
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)71)]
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
    /// Field 4, default 0. A num of 0 is not written, and on read it keeps the initial 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint num
    		{
    			get { return _num; }
    			set { _num = value; }
    		}
    
    /// <summary>
    /// Field 5. Like num, a state of 0 is left off the wire, so a reader can't tell an explicit 0
    /// from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint state
    		{
    			get { return _state; }
    			set { _state = value; }
    		}
    
        /// <summary>
        /// Holds unknown fields so a decoded reply can be re-serialized without losing them. The
        /// store is allocated lazily when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name = @"c_stReqFamilyDevelopDupIrrigate")]
    [Serializable]
    public class c_stReqFamilyDevelopDupIrrigate : global::ProtoBuf.IExtensible , BaseCmd
    {
        /// <summary>
        /// Header 27/70 for the request. Its initializers and DefaultValue attributes carry the
        /// same pair as these constants.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 70;

        private uint _dwTimestamp;
        private uint _userId;
        private uint _npcTempId;
        private uint _byCmd = (uint)27;
        private uint _byParam = (uint)70;

        public c_stReqFamilyDevelopDupIrrigate()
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
    /// DefaultValue 27 together with IsRequired false means the command number is normally not
    /// written. The receiver relies on its own initializer to restore it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)27)]
                public uint byCmd
                {
                    get { return _byCmd; }
                    set { _byCmd = value; }
                }
        
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)70)]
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
    /// Field 4. userId uses the same number and default of 0 as in the feed request, but it belongs
    /// to this message's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint userId
    		{
    			get { return _userId; }
    			set { _userId = value; }
    		}
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint npcTempId
    		{
    			get { return _npcTempId; }
    			set { _npcTempId = value; }
    		}
    
        /// <summary>
        /// Extension store for undeclared fields. It is created only on request through the
        /// createIfMissing flag.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
