/*
 * Defines a protobuf-net command for sending mail: recipient zone and name, title and text, two
 * money amounts and a list of item IDs. These follow the header fields byCmd, byParam and
 * dwTimestamp on tags 1 to 3, for which cmdVal, paramVal and timestampVal are direct aliases. The
 * header starts as TYPE 0x23 and SUBTYPE 0x3, the same TYPE as stOpenMail with a different
 * SUBTYPE. Items go into the existing itemThisIDS list, since that property has no setter.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"stSendMail")]
    public class stSendMail : IExtensible, BaseCmd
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
        public const byte SUBTYPE = 0x3;

        private uint _byCmd = (uint)0x23;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x23)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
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
        /// The four strings start empty and have an empty DefaultValue. Any of them left empty is
        /// not written and reads back as empty.
        /// </summary>
        private string _toZone = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"toZone", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string toZone
        {
            get { return _toZone; }
            set { _toZone = value; }
        }
        private string _toName = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"toName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string toName
        {
            get { return _toName; }
            set { _toName = value; }
        }
        private string _title = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _text = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        /// <summary>
        /// sendMoneyNumA and sendMoneyNumB are independent uint fields that the class neither
        /// combines nor checks. A zero in either one is omitted from the stream.
        /// </summary>
        private uint _sendMoneyNumA = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"sendMoneyNumA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sendMoneyNumA
        {
            get { return _sendMoneyNumA; }
            set { _sendMoneyNumA = value; }
        }
        private uint _sendMoneyNumB = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"sendMoneyNumB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sendMoneyNumB
        {
            get { return _sendMoneyNumB; }
            set { _sendMoneyNumB = value; }
        }
        /// <summary>
        /// Readonly and created once per instance, so callers fill it with Add. protobuf-net adds
        /// decoded values to this same list when reading, so deserializing into an instance that
        /// already holds IDs appends to them rather than replacing them.
        /// </summary>
        private readonly List<uint> _itemThisIDS = new List<uint>();
        /// <summary>
        /// Packed encoding writes all IDs under a single tag 10 as a length-prefixed run of
        /// varints. For example, IDs 3 and 200 take one byte and two bytes, so the run is 3 bytes
        /// plus one key byte and one length byte. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"itemThisIDS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> itemThisIDS
        {
            get { return _itemThisIDS; }
        }

        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
