/*
 * Defines a protobuf-net login command whose payload is a size count and a raw byte array, behind
 * the header fields byCmd, byParam and dwTimestamp on tags 1 to 3. The BaseCmd properties cmdVal,
 * paramVal and timestampVal pass straight through to those same header fields. A new instance
 * starts with TYPE 0x1 and SUBTYPE 0x21 in the header.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"stMkjhMobileLoginUserCmd")]
    public class stMkjhMobileLoginUserCmd : IExtensible, BaseCmd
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
        public const byte TYPE = 0x1;
        public const byte SUBTYPE = 0x21;

        private uint _byCmd = (uint)0x1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x1)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)0x21;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x21)]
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
        /// size and str are separate fields. Nothing in this class ties size to str's length, so
        /// the caller sets both.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Starts as null, matching DefaultValue(null). A null array writes no tag 5, and a message
        /// without tag 5 reads back with str still null, so readers must allow for null here.
        /// </summary>
        private byte[] _str = default(byte[]);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"str", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public byte[] str
        {
            get { return _str; }
            set { _str = value; }
        }

        /// <summary>
        /// Keeps unknown tags from incoming data so that re-serializing does not drop them.
        /// </summary>
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
