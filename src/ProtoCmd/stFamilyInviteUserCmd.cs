/*
 * Defines the protobuf-net message with type 27 and subtype 12, naming two parties and a family: a
 * user by zone and name (tags 4 and 5), a sender by zone and name (tags 6 and 7), and a family by
 * ID, zone and name (tags 8 to 10). Six of the seven payload fields are strings, so most of the
 * message size comes from their UTF-8 lengths, and an empty string costs nothing on the wire. The
 * same header aliases used by the other family commands reach byCmd, byParam and dwTimestamp.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = "stFamilyInviteUserCmd")]
    public class stFamilyInviteUserCmd : IExtensible , BaseCmd
    {
        public const byte TYPE = 27;

        public const byte SUBTYPE = 12;

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        private uint _dwTimestamp;
        /// <summary>
        /// Each party is identified by a zone and name pair rather than an ID. The two strings
        /// travel as separate tags, so a reader has to combine them itself.
        /// </summary>
        private string _usrZone = "";
        private string _usrName = "";
        private string _fromZone = "";
        private string _fromName = "";
        /// <summary>
        /// familyID is the only numeric payload field. As a varint, an ID of 300 takes two bytes
        /// (0xAC 0x02) after its one-byte key.
        /// </summary>
        private uint _familyID;
        /// <summary>
        /// The family also carries its own zone and name, which are independent of the user and
        /// sender strings even when the values match.
        /// </summary>
        private string _familyZone = "";
        private string _familyName = "";

        private IExtension extensionObject;
        public stFamilyInviteUserCmd() { }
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

        /// <summary>
        /// A string field is encoded as key, length and bytes; a four-character ASCII zone takes 1
        /// + 1 + 4 = 6 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string usrZone
        {
            get { return _usrZone; }
            set { _usrZone = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }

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

        /// <summary>
        /// Tag 8 sits between the sender strings and the family strings, so field order in the
        /// encoding follows tag order, not type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "familyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyID
        {
            get { return _familyID; }
            set { _familyID = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "familyZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string familyZone
        {
            get { return _familyZone; }
            set { _familyZone = value; }
        }

        /// <summary>
        /// Tag 10 is the highest here and still below 16, so its key fits in one byte like the
        /// others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }

        /// <summary>
        /// Keeps any tags above 10 or otherwise undeclared in extensionObject so they are re-sent
        /// with the message.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
