/*
 * Sends command 72, subtype 24 as a protobuf-net message with no fields beyond the command pair
 * and a timestamp. byCmd 72, byParam 24 and dwTimestamp 0 all equal their DefaultValue attributes,
 * so a new instance writes no bytes for its body.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqCrewGetBoonRwdList")]
    public class rqCrewGetBoonRwdList : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 72;
        public const byte SUBTYPE = 24;
        public rqCrewGetBoonRwdList() {}

        /// <summary>
        /// Left at 0 by construction; it is set through dwTimestamp or timestampVal, and both write
        /// this field.
        /// </summary>
        private uint _dwTimestamp;
        private uint _byCmd = 72;
        private uint _byParam = 24;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)72)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// If byParam is changed to anything but 24, field 2 is written, for example 25 as bytes
        /// 0x10 0x19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)24)]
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
        /// Fields with numbers other than 1 to 3 end up here instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
