/*
 * Defines the protobuf-net message with type 27 and subtype 16, carrying a user ID, a family ID,
 * the sender's zone and name strings, and an agree value. It follows the layout of the other
 * family commands: tags 1 to 3 hold the header, tags 4 to 8 hold the payload, and the cmdVal,
 * paramVal and timestampVal aliases reach the header without being serialized. Every field is
 * optional on the wire, so a member left at 0 or "" is absent from the encoded bytes and reads
 * back as that default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = "stFamilyApplyVerifyUserCmd")]
    public class stFamilyApplyVerifyUserCmd : IExtensible , BaseCmd
    {
        public const byte TYPE = 27;

        public const byte SUBTYPE = 16;

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        private uint _dwTimestamp;
        /// <summary>
        /// Fields are matched on the wire by tag number, not by name. Renaming usrId keeps
        /// compatibility, but renumbering tag 4 would not.
        /// </summary>
        private uint _usrId;
        private uint _familyId;
        private string _fromZone = "";
        private string _fromName = "";
        /// <summary>
        /// agree is a uint rather than a bool, so any value up to 4294967295 is carried unchanged;
        /// only 0 is left off when writing.
        /// </summary>
        private uint _agree;

        private IExtension extensionObject;
        public stFamilyApplyVerifyUserCmd() { }
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; } get { return _dwTimestamp; } }
			
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrId
        {
            get { return _usrId; }
            set { _usrId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyId
        {
            get { return _familyId; }
            set { _familyId = value; }
        }

        /// <summary>
        /// Sending "" for fromZone or fromName writes nothing, and a reader that sees no tag 6 or 7
        /// keeps the "" initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "fromZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string fromZone
        {
            get { return _fromZone; }
            set { _fromZone = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "fromName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string fromName
        {
            get { return _fromName; }
            set { _fromName = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint agree
        {
            get { return _agree; }
            set { _agree = value; }
        }

        /// <summary>
        /// Holds undeclared tags read from the wire in extensionObject so they are written back out
        /// with this message.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
