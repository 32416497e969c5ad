/*
 * Defines a protobuf-net message that carries one count next to the header shared by these
 * commands: a command number, a parameter number and a timestamp. cmdVal, paramVal and
 * timestampVal read and write the same backing fields as the serialized byCmd, byParam and
 * dwTimestamp, so setting either view changes what goes on the wire.
 */
using System;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = @"rtSyncFamilyCount")]
    [Serializable]
    public class rtSyncFamilyCount : global::ProtoBuf.IExtensible , BaseCmd
	{
        /// <summary>
        /// Header pair 27/66 for this message. The initializers of _byCmd and _byParam and the
        /// DefaultValue attributes on byCmd and byParam repeat these numbers, so a change here has
        /// to be made in all three places.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 66;

        private uint _dwTimestamp;
        private uint _count;
        private uint _byCmd = (uint)27;
        private uint _byParam = (uint)66;

        public rtSyncFamilyCount()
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
    /// Because DefaultValue is 27, protobuf-net leaves byCmd off the wire while it still holds 27,
    /// and the receiver gets 27 back from the field initializer. If the initializer and this
    /// attribute differed, an omitted header would decode to a different value than was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)27)]
                public uint byCmd
                {
                    get { return _byCmd; }
                    set { _byCmd = value; }
                }
        
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)66)]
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
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
    		public uint count
    		{
    			get { return _count; }
    			set { _count = value; }
    		}
    
        /// <summary>
        /// Holds any fields this contract doesn't declare, so they survive a read-then-write round
        /// trip. GetExtensionObject creates it lazily when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
