/*
 * Defines a protobuf-net message naming one mail by mailID, after the header fields byCmd, byParam
 * and dwTimestamp on tags 1 to 3. cmdVal, paramVal and timestampVal read and write those header
 * fields directly. A fresh instance already carries TYPE 0x23 and SUBTYPE 0x7; the TYPE is the
 * same as stSendMail's.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"stOpenMail")]
    public class stOpenMail : IExtensible, BaseCmd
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
        public const byte TYPE = 0x23;
        public const byte SUBTYPE = 0x7;

        /// <summary>
        /// Worked case: new stOpenMail { mailID = 5 } keeps _byCmd at 0x23 and _byParam at 0x7,
        /// both equal to their DefaultValue, so only tag 4 is written. A reader of that stream
        /// restores 0x23 and 0x7 from these initializers.
        /// </summary>
        private uint _byCmd = (uint)0x23;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x23)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)0x7;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x7)]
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
        /// A mailID of 0 matches the default and is not written, so 0 and an absent ID look the
        /// same to a reader.
        /// </summary>
        private uint _mailID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mailID
        {
            get { return _mailID; }
            set { _mailID = value; }
        }
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
