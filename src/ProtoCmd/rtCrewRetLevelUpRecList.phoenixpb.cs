/*
 * Carries a uint size and a repeated list of stCrewLevelUpRwdRec records, next to the command pair
 * 72 and 19 and a timestamp, in a protobuf-net message. Each list element is written as its own
 * field 5 entry, in list order. size and data are independent members; nothing here sets size from
 * data.Count or checks the two against each other.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtCrewRetLevelUpRecList")]
    public class rtCrewRetLevelUpRecList : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 72;
        public const byte SUBTYPE = 19;
        public rtCrewRetLevelUpRecList() {}

        private uint _dwTimestamp;
        private uint _size;
        /// <summary>
        /// Readonly and created with the instance, so data is never null; protobuf-net fills it by
        /// adding elements to this same list, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stCrewLevelUpRwdRec> _data = new global::System.Collections.Generic.List<stCrewLevelUpRwdRec>();
        private uint _byCmd = 72;
        private uint _byParam = 19;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)72)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)19)]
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
        /// size is a separate field, so a message can decode with size 3 and data.Count 0, or the
        /// reverse, if the sender set only one of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// No IsRequired or DefaultValue applies to this list; two records go out as key 0x2A, a
        /// length and the record bytes, repeated once for each record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stCrewLevelUpRwdRec> data => _data;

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
