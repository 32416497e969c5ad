/*
 * Defines the protobuf-net message for type 27, subtype 24. It pairs four strings (fromZone,
 * fromName, usrZone and usrName) with a familyID and a byAgree value. Strings start empty and
 * numbers start at their defaults, so any value left unchanged is not serialized and reads back
 * the same. cmdVal, paramVal and timestampVal are aliases over byCmd, byParam and dwTimestamp, and
 * unknown fields are kept in the extension store.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [ProtoContract(Name = "stFamilyInviteAnswerUserCmd")]
    [Serializable]
    public class stFamilyInviteAnswerUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Keep these equal to the _byCmd and _byParam initializers so that the constants and a
        /// freshly built message agree.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 24;

        public stFamilyInviteAnswerUserCmd()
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
        /// This lets protobuf-net save, and later re-emit, fields this class has no property for.
        /// extensionObject stays null until a call arrives with createIfMissing true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
        /// <summary>
        /// All four strings start as string.Empty, matching DefaultValue(""). An unset string is
        /// therefore skipped on write and reads back as empty rather than null. Nothing here
        /// prevents assigning null through a setter.
        /// </summary>
        private string _fromZone = string.Empty;
        private string _fromName = string.Empty;
        private string _usrZone = string.Empty;
        private string _usrName = string.Empty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd {
            get => _byCmd;
            set => _byCmd = value;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)24)]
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "fromZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fromZone {
            get => _fromZone;
            set => _fromZone = value;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "fromName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fromName {
            get => _fromName;
            set => _fromName = value;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrZone {
            get => _usrZone;
            set => _usrZone = value;
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName {
            get => _usrName;
            set => _usrName = value;
        }

        /// <summary>
        /// Tags 8 and 9 come after the four string tags. Each field's identity on the wire comes
        /// from its number, not from where the property sits in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "familyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint familyID {
            get => _familyID;
            set => _familyID = value;
        }

        /// <summary>
        /// byAgree is a uint with a default of 0, and this class defines no named values for it.
        /// Because 0 is omitted when serialized, an absent field and an explicit 0 read back the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "byAgree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint byAgree {
            get => _byAgree;
            set => _byAgree = value;
        }

        private uint _byCmd = (uint)27U;
        private uint _byParam = (uint)24U;

        private uint _dwTimestamp;

        private uint _familyID;

        private uint _byAgree;
    }
}
