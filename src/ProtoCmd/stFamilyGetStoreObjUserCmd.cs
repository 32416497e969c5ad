/*
 * A protobuf-net message that starts with the command pair 27/38 and carries a timestamp, four
 * uint values (dwObjThisID, dwObjID, dwNum, position) and an optional nested stObjectLocation.
 * Scalars are varint uints omitted at their default of 0, or at 27 and 38 for the command pair.
 * destLoc is a nested message that starts as null and is written only when set. The …Val accessors
 * mirror byCmd, byParam and dwTimestamp. Unknown fields are kept by the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyGetStoreObjUserCmd")]
    public class stFamilyGetStoreObjUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 27;
        /// <summary>
        /// The constant 38 and the _byParam initializer are independent literals that must agree.
        /// </summary>
        public const byte SUBTYPE = 38;

        public stFamilyGetStoreObjUserCmd() {}

        private uint _byCmd = (uint)27;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]        
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Initializer and DefaultValue must both stay 38. Otherwise a value equal to the
        /// DefaultValue is skipped on write but read back as the initializer.
        /// </summary>
        private uint _byParam = (uint)38;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)38)]        
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// dwObjThisID and dwObjID are separate uints. Nothing here derives one from the other or
        /// rejects 0, and 0 simply goes unsent.
        /// </summary>
        private uint _dwObjThisID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwObjThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint dwObjThisID
        {
            get { return _dwObjThisID; }
            set { _dwObjThisID = value; }
        }

        private uint _dwObjID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwObjID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint dwObjID
        {
            get { return _dwObjID; }
            set { _dwObjID = value; }
        }

        /// <summary>
        /// dwNum is not validated. Any uint including 0 is accepted, and 0 leaves field 6 off the
        /// wire.
        /// </summary>
        private uint _dwNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dwNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint dwNum
        {
            get { return _dwNum; }
            set { _dwNum = value; }
        }

        /// <summary>
        /// position is a plain uint kept apart from destLoc, and neither is checked against the
        /// other.
        /// </summary>
        private uint _position;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }

        /// <summary>
        /// destLoc stays null unless assigned or read from the wire, and a null value writes no
        /// field 8. Code reading a received instance has to allow for a null destLoc.
        /// </summary>
        private ProtoCmd.stObjectLocation _destLoc = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"destLoc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoCmd.stObjectLocation destLoc
        {
            get { return _destLoc; }
            set { _destLoc = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the unknown-field store, creating it only when createIfMissing is true.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
