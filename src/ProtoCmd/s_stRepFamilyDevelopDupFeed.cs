/*
 * Defines two protobuf-net messages under command 27. c_stReqFamilyDevelopDupFeed uses parameter
 * 72 and carries userId, npcTempId and num; s_stRepFamilyDevelopDupFeed uses parameter 73 and
 * carries a single num. Both share one layout: field 1 is the command, field 2 the parameter,
 * field 3 the timestamp, and the payload fields number upward from 4. In each class, cmdVal,
 * paramVal and timestampVal share backing fields with the serialized members, so the two views
 * can't disagree.
 */
using System;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = @"s_stRepFamilyDevelopDupFeed")]
    [Serializable]
    public class s_stRepFamilyDevelopDupFeed : global::ProtoBuf.IExtensible , BaseCmd
	{
        /// <summary>
        /// Header 27/73 for the reply. The _byCmd and _byParam initializers and the DefaultValue
        /// attributes below carry the same pair and must change together with these constants.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 73;

        private uint _dwTimestamp;
        private uint _num;
        private uint _byCmd = (uint)27;
        private uint _byParam = (uint)73;

        public s_stRepFamilyDevelopDupFeed()
        {



        }
        /// <summary>
        /// Same storage as byCmd, so assigning cmdVal also changes the value byCmd serializes.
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
    /// With IsRequired false and DefaultValue 27, protobuf-net skips this field while it holds 27.
    /// The receiving constructor sets 27 again, so the value round-trips without being sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)27)]
                public uint byCmd
                {
                    get { return _byCmd; }
                    set { _byCmd = value; }
                }
        
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)73)]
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
    /// Field numbers belong to each message: num is field 4 here but field 6 in
    /// c_stReqFamilyDevelopDupFeed, where field 4 is userId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint num
    		{
    			get { return _num; }
    			set { _num = value; }
    		}
    
        /// <summary>
        /// Stores fields unknown to this contract so that re-serializing keeps them. The helper
        /// allocates the store only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name = @"c_stReqFamilyDevelopDupFeed")]
    [Serializable]
    public class c_stReqFamilyDevelopDupFeed : global::ProtoBuf.IExtensible , BaseCmd
    {
        /// <summary>
        /// Header 27/72 for the request. Its field initializers and DefaultValue attributes repeat
        /// the same pair.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 72;

        private uint _dwTimestamp;
        private uint _userId;
        private uint _npcTempId;
        private uint _num;
        private uint _byCmd = (uint)27;
        private uint _byParam = (uint)72;

        public c_stReqFamilyDevelopDupFeed()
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
  
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)27)]
                public uint byCmd
                {
                    get { return _byCmd; }
                    set { _byCmd = value; }
                }
        
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)72)]
                public uint byParam
                {
                    get { return _byParam; }
                    set { _byParam = value; }
                }
        
    /// <summary>
    /// The timestamp defaults to 0 and is omitted while it is 0. A receiver therefore reads 0 both
    /// for an unset timestamp and for an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint dwTimestamp
    		{
    			get { return _dwTimestamp; }
    			set { _dwTimestamp = value; }
    		}
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint userId
    		{
    			get { return _userId; }
    			set { _userId = value; }
    		}
    
    /// <summary>
    /// Field 5 with a default of 0. For example, a request with npcTempId 0 and num 3 puts only
    /// field 6 on the wire for the payload, and the reader still gets npcTempId 0 from the field's
    /// initial value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint npcTempId
    		{
    			get { return _npcTempId; }
    			set { _npcTempId = value; }
    		}
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint num
    		{
    			get { return _num; }
    			set { _num = value; }
    		}
    
        /// <summary>
        /// Extension store for fields this request doesn't declare. It is created on demand through
        /// Extensible.GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
