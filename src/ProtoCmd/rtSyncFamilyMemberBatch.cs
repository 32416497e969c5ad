/*
 * Defines a protobuf-net message that carries a list of stFamilyMemberInfo records and a separate
 * size number under the header 27/63 plus a timestamp. cmdVal, paramVal and timestampVal are
 * alternate accessors over the same fields that byCmd, byParam and dwTimestamp serialize. The data
 * list is created with the object and filled in place when a message is read.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = @"rtSyncFamilyMemberBatch")]
    [Serializable]
    public class rtSyncFamilyMemberBatch : global::ProtoBuf.IExtensible , BaseCmd
	{
        public const byte TYPE = 27;
        public const byte SUBTYPE = 63;

        private uint _dwTimestamp;
        private uint _size;
        private uint _byCmd = (uint)27;
        private uint _byParam = (uint)63;
        /// <summary>
        /// Created once and readonly, so data is never null and callers add to it rather than
        /// assign it. protobuf-net appends decoded entries to this existing list, so reading a
        /// second message into the same instance adds to the entries already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoCmd.stFamilyMemberInfo> _data = new global::System.Collections.Generic.List<ProtoCmd.stFamilyMemberInfo>();

        public rtSyncFamilyMemberBatch()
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
    /// DefaultValue 27 matches the initializer of _byCmd. A value of 27 is therefore skipped when
    /// writing and restored by the constructor when reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)27)]
                public uint byCmd
                {
                    get { return _byCmd; }
                    set { _byCmd = value; }
                }
        
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)63)]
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
    /// size is serialized as its own field. Nothing in this class derives it from data.Count, so
    /// setting one leaves the other unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint size
    		{
    			get { return _size; }
    			set { _size = value; }
    		}

        /// <summary>
        /// Repeated field 5, with no DefaultValue. An empty list writes no entries for this field,
        /// and a reader then sees an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoCmd.stFamilyMemberInfo> data
        {
            get { return _data; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
