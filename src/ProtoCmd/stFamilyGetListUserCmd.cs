/*
 * Defines the protobuf-net message with type 27 and subtype 18, carrying four uints (pos, num,
 * country, notfullOnly) and two string filters after the common header. The class only stores and
 * exposes these values. It applies no range checks and no defaults beyond 0 and "", so any
 * combination a caller sets is sent unchanged, and unset members add nothing to the encoded size.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = "stFamilyGetListUserCmd")]
    public class stFamilyGetListUserCmd : IExtensible , BaseCmd
    {
        public const byte TYPE = 27;

        public const byte SUBTYPE = 18;

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        private uint _dwTimestamp;
        /// <summary>
        /// pos and num are independent uints and this class places no bound on them. pos 0 with num
        /// 0 encodes as two absent tags.
        /// </summary>
        private uint _pos;
        private uint _num;
        /// <summary>
        /// A country of 0 is not written, so a reader cannot tell an explicit 0 from an unset
        /// value.
        /// </summary>
        private uint _country;
        /// <summary>
        /// notfullOnly is a uint, not a bool; only 0 is skipped when writing, and any other value
        /// is carried unchanged.
        /// </summary>
        private uint _notfullOnly;
        /// <summary>
        /// Both filters start as "", which equals their DefaultValue, so an unset filter adds no
        /// bytes. A non-empty filter is written as length-prefixed UTF-8.
        /// </summary>
        private string _nameFilter = "";
        private string _chiefNameFilter = "";

        private IExtension extensionObject;
        public stFamilyGetListUserCmd() { }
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// For example, num 20 costs two bytes on the wire: one for the tag-5 key and one for the
        /// varint 20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "notfullOnly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint notfullOnly
        {
            get { return _notfullOnly; }
            set { _notfullOnly = value; }
        }

        /// <summary>
        /// Tags 8 and 9 are strings, so they use the length-delimited wire type rather than the
        /// varint used by tags 1 to 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "nameFilter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string nameFilter
        {
            get { return _nameFilter; }
            set { _nameFilter = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "chiefNameFilter", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string chiefNameFilter
        {
            get { return _chiefNameFilter; }
            set { _chiefNameFilter = value; }
        }

        /// <summary>
        /// Keeps undeclared tags in extensionObject so that re-serializing a received request does
        /// not drop them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
