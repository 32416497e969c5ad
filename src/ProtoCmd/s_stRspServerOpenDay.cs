/*
 * Defines the protobuf-net message for a server's open day and open time. It uses the same three
 * header tags as the other commands in this namespace: byCmd at 1, byParam at 2 and dwTimestamp at
 * 3, followed by openDay and openTime at 4 and 5. cmdVal, paramVal and timestampVal are second
 * names for the three header fields. The header starts out as TYPE 0x2 and SUBTYPE 0x5, so only
 * the payload and timestamp need filling in.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"s_stRspServerOpenDay")]
    public class s_stRspServerOpenDay : IExtensible, BaseCmd
    {
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        public const byte TYPE = 0x2;
        public const byte SUBTYPE = 0x5;

        private uint _byCmd = (uint)0x2;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x2)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Starts at SUBTYPE. Because DefaultValue is also 0x5, a fresh instance sends no tag 2 and
        /// a reader falls back to this initializer, ending up with 0x5 either way.
        /// </summary>
        private uint _byParam = (uint)0x5;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x5)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Zero is both the initializer and the DefaultValue, so an openDay of 0 is left out of the
        /// stream and reads back as 0. A receiver cannot tell a sent zero from an absent field.
        /// </summary>
        private uint _openDay = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"openDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint openDay
        {
            get { return _openDay; }
            set { _openDay = value; }
        }
        private uint _openTime = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }

        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
