/*
 * Represents command 72, subtype 25 as a protobuf-net message with no payload beyond the command
 * pair and a timestamp. Every field has a DefaultValue equal to its starting value, so only values
 * changed after construction appear in the serialized body.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    /// <summary>
    /// A class lists its base class first and IExtensible is an interface, so BaseCmd must be an
    /// interface too.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqCrewUpgradeBadge")]
    public class rqCrewUpgradeBadge : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 72;
        public const byte SUBTYPE = 25;
        public rqCrewUpgradeBadge() {}

        /// <summary>
        /// Shared by dwTimestamp and timestampVal, so setting one is seen through the other.
        /// </summary>
        private uint _dwTimestamp;
        private uint _byCmd = 72;
        private uint _byParam = 25;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)72)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)25)]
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
        /// GetExtensionObject is implemented explicitly, so it can be reached only through an
        /// IExtensible reference, which is how protobuf-net calls it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
