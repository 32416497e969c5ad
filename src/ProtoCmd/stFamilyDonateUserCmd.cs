/*
 * Defines the protobuf-net message with type 27 and subtype 10, carrying ten payload values after
 * the common header: donateType, isFiveDonate, donateCount, usrid, zoneName, usrName, familyid,
 * fanrongduAdd, fanrongduNow and contributionGeted. All ten are optional scalars or strings under
 * tags 4 to 13, and each is skipped on the wire when at its default. The class does no arithmetic:
 * fanrongduAdd and fanrongduNow are stored and sent independently, so any relation between them is
 * kept by whoever fills the message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = "stFamilyDonateUserCmd")]
    public class stFamilyDonateUserCmd : IExtensible , BaseCmd
    {
        public const byte TYPE = 27;

        public const byte SUBTYPE = 10;

        /// <summary>
        /// Initialized from the const bytes, so an untouched instance already carries the 27/10
        /// pair that byCmd and byParam report.
        /// </summary>
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        private uint _dwTimestamp;
        private uint _donateType;
        /// <summary>
        /// isFiveDonate is a uint, not a bool; any value is carried unchanged and only 0 is left
        /// off the wire.
        /// </summary>
        private uint _isFiveDonate;
        /// <summary>
        /// donateCount is an unsigned varint from 0 to 4294967295. It takes 1 byte below 128 and up
        /// to 5 bytes at the top of the range.
        /// </summary>
        private uint _donateCount;
        private uint _usrid;
        /// <summary>
        /// Both strings start as "" to match their DefaultValue, so an unset name adds no bytes to
        /// the message.
        /// </summary>
        private string _zoneName = "";
        private string _usrName = "";
        private uint _familyid;
        private uint _fanrongduAdd;
        private uint _fanrongduNow;
        /// <summary>
        /// Like every uint here, contributionGeted defaults to 0, so a message encodes only the
        /// tags whose values are nonzero.
        /// </summary>
        private uint _contributionGeted;     
        private IExtension extensionObject;
        public stFamilyDonateUserCmd() { }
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "donateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint donateType
        {
            get { return _donateType; }
            set { _donateType = value; }
        }

        /// <summary>
        /// Tag 5 keeps TwosComplement like the other uints, so a flag-like value of 1 costs a
        /// one-byte key plus a one-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "isFiveDonate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isFiveDonate
        {
            get { return _isFiveDonate; }
            set { _isFiveDonate = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "donateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint donateCount
        {
            get { return _donateCount; }
            set { _donateCount = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrid
        {
            get { return _usrid; }
            set { _usrid = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "familyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyid
        {
            get { return _familyid; }
            set { _familyid = value; }
        }

        /// <summary>
        /// Tags up to 15 still fit in a one-byte key, so tags 11 to 13 cost the same framing as tag
        /// 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "fanrongduAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fanrongduAdd
        {
            get { return _fanrongduAdd; }
            set { _fanrongduAdd = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "fanrongduNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fanrongduNow
        {
            get { return _fanrongduNow; }
            set { _fanrongduNow = value; }
        }

        /// <summary>
        /// Tag 13 is the last declared member. Any higher tag arriving from the wire goes to the
        /// extension object instead of a field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "contributionGeted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint contributionGeted
        {
            get { return _contributionGeted; }
            set { _contributionGeted = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
