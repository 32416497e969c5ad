/*
 * Defines the protobuf-net message with type 27 and subtype 17, carrying three uints after the
 * common header: usrid, opUsrID and reason. It holds only data. The class does not compare usrid
 * with opUsrID or limit reason, so any meaning given to those values belongs to whoever builds or
 * reads the message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = "stFamilyMemberLeaveUserCmd")]
    public class stFamilyMemberLeaveUserCmd : IExtensible , BaseCmd
    {
        public const byte TYPE = 27;

        public const byte SUBTYPE = 17;

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        private uint _dwTimestamp;
        /// <summary>
        /// A usrid of 0 equals its DefaultValue and is not written.
        /// </summary>
        private uint _usrid;
        /// <summary>
        /// opUsrID is separate from usrid, so both can hold the same ID; when they are equal, both
        /// tags are still written with the same varint.
        /// </summary>
        private uint _opUsrID;
        /// <summary>
        /// reason is a bare uint with no enum behind it here. 0 is the default and is omitted, so a
        /// reader cannot tell an explicit 0 from an unset one.
        /// </summary>
        private uint _reason;

        private IExtension extensionObject;
        public stFamilyMemberLeaveUserCmd() { }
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrid
        {
            get { return _usrid; }
            set { _usrid = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "opUsrID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint opUsrID
        {
            get { return _opUsrID; }
            set { _opUsrID = value; }
        }

        /// <summary>
        /// Tag 6 is the last declared member; a value of 5, for example, costs a one-byte key plus
        /// a one-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// Keeps undeclared tags in extensionObject so they are written back when the message is
        /// re-serialized.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
