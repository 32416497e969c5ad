/*
 * Defines a protobuf-net message with a command, parameter and timestamp header, then a uint size
 * (tag 4) and a repeated list of stPanelGridItem entries (tag 5). byCmd and byParam start at 4 and
 * 32, the same numbers as TYPE and SUBTYPE. protobuf-net does not write a member whose value
 * equals its DefaultValue attribute. So an instance whose header is untouched sends only a nonzero
 * timestamp, a nonzero size and the list items.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = "stPanelSettingsUserCmd")]
    [global::System.Serializable]
    public class stPanelSettingsUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// These byte constants are not referenced by the initializers below. The literals 4 and 32
        /// are repeated there and in the DefaultValue attributes, so changing SUBTYPE alone leaves
        /// byParam at 32.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 32;

        public stPanelSettingsUserCmd() { }
        /// <summary>
        /// Each alias reads and writes the same backing field as byCmd, byParam or dwTimestamp, so
        /// setting either name changes the serialized value.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        private uint _byCmd = (uint)4U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)4U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)32U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)32U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net adds decoded items into this
        /// existing list. Nothing here keeps size equal to data.Count; a sender sets both.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stPanelGridItem> _data = new global::System.Collections.Generic.List<stPanelGridItem>();
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stPanelGridItem> data
        {
            get { return _data; }
        }

        /// <summary>
        /// Created on first use by GetExtensionObject when createIfMissing is true. protobuf-net
        /// keeps unrecognised tags here, so they are written back out on re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021
