/*
 * Adds one uint, rwdId, to the common command pair and timestamp in a protobuf-net message for
 * command 72, subtype 21. Fields 1 to 3 follow the same layout as the other commands in this
 * namespace, and field 4 carries rwdId as a varint. The alias accessors cmdVal, paramVal and
 * timestampVal share backing fields with byCmd, byParam and dwTimestamp, and rwdId has no alias.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqCrewFetchBoonRwd")]
    public class rqCrewFetchBoonRwd : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 72;
        public const byte SUBTYPE = 21;
        public rqCrewFetchBoonRwd() {}

        private uint _dwTimestamp;
        /// <summary>
        /// Starts at 0, which is also its DefaultValue, so a message with rwdId 0 is sent without
        /// field 4 and a receiver cannot tell it from one whose rwdId was never set.
        /// </summary>
        private uint _rwdId;
        private uint _byCmd = 72;
        private uint _byParam = 21;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)72)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)21)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// Example: rwdId 5 is written as key 0x20 then byte 0x05; values of 128 and above take two
        /// or more varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rwdId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rwdId
        {
            get { return _rwdId; }
            set { _rwdId = value; }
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
