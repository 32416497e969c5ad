/*
 * Defines a protobuf-net reply that carries zone and name strings and an err_code, after the
 * header fields byCmd, byParam and dwTimestamp on tags 1 to 3. cmdVal, paramVal and timestampVal
 * are aliases for those three header fields. A new instance comes with TYPE 0x18 and SUBTYPE 0x6
 * already set, and its strings start as empty rather than null.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"stReturnDeleteSelectUserCmd")]
    public class stReturnDeleteSelectUserCmd : IExtensible, BaseCmd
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
        public const byte TYPE = 0x18;
        public const byte SUBTYPE = 0x6;

        /// <summary>
        /// Shares its TYPE of 0x18 with stUserInfoUserCmd. Only the byParam value, here 0x6,
        /// differs between the two headers.
        /// </summary>
        private uint _byCmd = (uint)0x18;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x18)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)0x6;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x6)]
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
        /// The empty string is both the initializer and the DefaultValue, so an empty zone is not
        /// written and an absent tag 4 leaves zone as empty. Code reading zone or name can compare
        /// against empty without a null check, unless something assigns null through the setter.
        /// </summary>
        private string _zone = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// An err_code of 0 is the default, so a zero is not written, and a reply with no tag 6
        /// reads back as 0.
        /// </summary>
        private uint _err_code = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"err_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint err_code
        {
            get { return _err_code; }
            set { _err_code = value; }
        }

        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
