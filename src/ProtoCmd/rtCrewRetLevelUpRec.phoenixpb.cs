/*
 * Wraps one nested stCrewLevelUpRwdRec as field 4, next to the command pair 72 and 20 and a
 * timestamp, in a protobuf-net message. The nested record is written as a length-prefixed
 * sub-message whose contents are defined by its own type. As in the other commands, cmdVal,
 * paramVal and timestampVal alias the first three serialized fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtCrewRetLevelUpRec")]
    public class rtCrewRetLevelUpRec : global::ProtoBuf.IExtensible , BaseCmd
    {
        public const byte TYPE = 72;
        public const byte SUBTYPE = 20;
        public rtCrewRetLevelUpRec() {}

        private uint _dwTimestamp;
        /// <summary>
        /// Starts null, matching DefaultValue(null); a null rec is left out of the output, and a
        /// message without field 4 decodes with rec still null, so readers must check it before
        /// use.
        /// </summary>
        private stCrewLevelUpRwdRec _rec = null;
        private uint _byCmd = 72;
        private uint _byParam = 20;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)72)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)20)]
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
        /// DataFormat.Default selects nested-message encoding: key 0x22 (field 4, wire type 2),
        /// then the byte length of the record, then its bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rec", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stCrewLevelUpRwdRec rec
        {
            get { return _rec; }
            set { _rec = value; }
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
        /// Covers unknown fields at this level, not fields inside rec.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
