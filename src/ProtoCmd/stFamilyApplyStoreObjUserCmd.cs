/*
 * Defines a protobuf-net message with three header fields and five more uint fields: usrid,
 * dwObjThisID, dwObjID, dwNum and position. byCmd and byParam start at 27 and 29, the same values
 * as the TYPE and SUBTYPE constants. The cmdVal, paramVal and timestampVal properties use the same
 * backing fields as byCmd, byParam and dwTimestamp, so a write through either name changes one
 * value. Fields whose tags this class does not declare are kept in a lazily created extension
 * object, so they survive a read followed by a rewrite.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [ProtoContract(Name = "stFamilyApplyStoreObjUserCmd")]
    [Serializable]
    public class stFamilyApplyStoreObjUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE equal the initial values of _byCmd and _byParam below. If one changes
        /// without the other, a freshly built message carries a different pair than these
        /// constants.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 29;

        public stFamilyApplyStoreObjUserCmd()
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
        /// protobuf-net calls this explicit IExtensible member. Extensible.GetExtensionObject
        /// creates the store in extensionObject only when createIfMissing is true; otherwise the
        /// store can still be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;

        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire, so renumbering breaks
        /// compatibility with whatever reads these bytes. TwosComplement writes each uint as a
        /// plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd {
            get => _byCmd;
            set => _byCmd = value;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)29)]
        public uint byParam {
            get => _byParam;
            set => _byParam = value;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp {
            get => _dwTimestamp;
            set => _dwTimestamp = value;
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint usrid {
            get => _usrid;
            set => _usrid = value;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "dwObjThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwObjThisID {
            get => _dwObjThisID;
            set => _dwObjThisID = value;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "dwObjID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwObjID {
            get => _dwObjID;
            set => _dwObjID = value;
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "dwNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwNum {
            get => _dwNum;
            set => _dwNum = value;
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint position {
            get => _position;
            set => _position = value;
        }

        /// <summary>
        /// Keep these initializers equal to the DefaultValue attributes. protobuf-net skips writing
        /// a field that equals its default, and a reader that finds the field absent keeps this
        /// initial value, so 29 round-trips as 29. If the two differed, an omitted field would read
        /// back as the initializer rather than the value the sender held.
        /// </summary>
        private uint _byCmd = (uint)27U;
        private uint _byParam = (uint)29U;

        /// <summary>
        /// The remaining fields start at 0, which also equals their DefaultValue, so zero values
        /// are never written to the wire.
        /// </summary>
        private uint _dwTimestamp;

        private uint _usrid;

        private uint _dwObjThisID;

        private uint _dwObjID;

        private uint _dwNum;

        private uint _position;
    }
}
