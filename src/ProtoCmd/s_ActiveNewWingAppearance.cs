/*
 * Describes one protobuf-net message with command type 56 and subtype 16. After the byCmd, byParam
 * and dwTimestamp header its payload is three uints: firstTime, transformtype and transformindex
 * at tags 4 to 6. All three default to 0 and are left off the wire at 0. The header is also
 * reachable through BaseCmd.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_ActiveNewWingAppearance")]
    public class s_ActiveNewWingAppearance : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Unlike the type-4 messages, this class uses 56 and 16; the initializers and DefaultValue
        /// attributes of byCmd and byParam repeat these numbers and must change with them.
        /// </summary>
        public const byte TYPE = 56;
        public const byte SUBTYPE = 16;

        public s_ActiveNewWingAppearance()
        {
        }
        
        /// <summary>
        /// Because DefaultValue(56L) matches this initializer, a default header takes no space on
        /// the wire yet still decodes back to 56.
        /// </summary>
        private uint _byCmd = 56;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(56L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 16;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(16L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// firstTime is written only when nonzero, so 0 and a missing tag 4 read the same.
        /// </summary>
        private uint _firstTime = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"firstTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint firstTime
        {
            get { return _firstTime; }
            set { _firstTime = value; }
        }
        private uint _transformtype = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"transformtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint transformtype
        {
            get { return _transformtype; }
            set { _transformtype = value; }
        }
        /// <summary>
        /// transformindex at tag 6 is independent of transformtype at tag 5, and nothing here
        /// checks one against the other.
        /// </summary>
        private uint _transformindex = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"transformindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint transformindex
        {
            get { return _transformindex; }
            set { _transformindex = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #region BaseCmd
        /// <summary>
        /// These forwards let code that handles headers treat this type-56 message like any other
        /// BaseCmd.
        /// </summary>
        public uint cmdVal { get { return byCmd; } set { byCmd = value; } }
        public uint paramVal { get { return byParam; } set { byParam = value; } }
        public uint timestampVal { get { return dwTimestamp; } set { dwTimestamp = value; } }
        #endregion
    }
}
