/*
 * Defines a protobuf-net timer command carrying one dwUserTempID after the header fields byCmd,
 * byParam and dwTimestamp on tags 1 to 3. cmdVal, paramVal and timestampVal share backing fields
 * with those header properties, so a set through either name is seen by both. The header is preset
 * to TYPE 0x2 and SUBTYPE 0x3, next to stRequestUserGameTimeTimerUserCmd at 0x2 and 0x2.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"stUserGameTimeTimerUserCmd")]
    public class stUserGameTimeTimerUserCmd : IExtensible, BaseCmd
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
        public const byte SUBTYPE = 0x3;

        private uint _byCmd = (uint)0x2;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x2)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both 0x3, so change them together. A value equal to
        /// DefaultValue is skipped on write, and a reader fills a missing tag 2 from this
        /// initializer.
        /// </summary>
        private uint _byParam = (uint)0x3;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x3)]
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
        /// Once serialized, an ID of 0 cannot be told apart from a missing field.
        /// </summary>
        private uint _dwUserTempID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwUserTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwUserTempID
        {
            get { return _dwUserTempID; }
            set { _dwUserTempID = value; }
        }

        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
