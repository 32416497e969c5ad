/*
 * Defines the protobuf-net message for type 27, subtype 25, with a numeric familyID and two
 * strings, zone and name, under tags 4 to 6. The header fields and their cmdVal, paramVal and
 * timestampVal aliases share backing storage, and unknown fields are kept in the extension store.
 * The strings start empty, so neither is null on a fresh instance.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [ProtoContract(Name = "stFamilyInspectUserCmd")]
    [Serializable]
    public class stFamilyInspectUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 27;
        public const byte SUBTYPE = 25;

        public stFamilyInspectUserCmd()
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
        /// <summary>
        /// These start as string.Empty to match DefaultValue(""), so an empty string is not written
        /// and a missing tag reads back as empty rather than null. The setters still accept null.
        /// </summary>
        private string _zone = string.Empty;
        private string _name = string.Empty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd {
            get => _byCmd;
            set => _byCmd = value;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)25)]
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

        /// <summary>
        /// familyID and the zone/name pair are independent fields. Nothing here requires either to
        /// be filled, and each one left at its default is omitted from the serialized message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "familyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint familyID {
            get => _familyID;
            set => _familyID = value;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone {
            get => _zone;
            set => _zone = value;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {
            get => _name;
            set => _name = value;
        }

        /// <summary>
        /// These are preset to the TYPE and SUBTYPE values 27 and 25, so a new instance already
        /// carries the command pair.
        /// </summary>
        private uint _byCmd = (uint)27U;
        private uint _byParam = (uint)25U;

        private uint _dwTimestamp;

        private uint _familyID;
    }
}
