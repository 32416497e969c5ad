/*
 * Declares the protobuf-net message contracts for saving client data under command 101, one class
 * per sub-command from 10 to 17 (15 has no class here). The requests carry a key with a single
 * string or uint value. The responses return a size plus a repeated list of entries, or a packed
 * list of uints. Every class keeps its command, sub-command and timestamp in three private fields
 * reached through two property sets: the serialized byCmd/byParam/dwTimestamp at tags 1 to 3, and
 * the unserialized cmdVal/paramVal/timestampVal, so both views read the same values. Payload tags
 * start at 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
	/// <summary>
	/// Sub-command 17 reply. Its payload is a size and a repeated stClientData list at tags 4 and
	/// 5, the same layout as stClientDataSaveRespond, which differs only in its sub-command of 10.
	/// </summary>
	[Serializable, ProtoContract(Name="SCclientDataSaveRespondNewUser")]
	public class SCclientDataSaveRespondNewUser : IExtensible, BaseCmd
	{
            /// <summary>
            /// Starts at 101 so a new instance already has its command. protobuf-net runs this
            /// initializer before reading, so when a sender leaves tag 1 out, the decoded value is
            /// still 101.
            /// </summary>
            private uint _byCmd = (uint)(101);
            /// <summary>
            /// Shares _byCmd with byCmd but has no ProtoMember attribute, so it is not serialized
            /// itself. Setting either property changes what tag 1 will carry.
            /// </summary>
            public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

            /// <summary>
            /// Must equal SUBTYPE and the DefaultValue on byParam. Example: if the DefaultValue
            /// said 16 and a caller set 16, the serializer would skip tag 2 and the receiver would
            /// decode its own initializer, 17.
            /// </summary>
            private uint _byParam = (uint)(17);
            public uint paramVal { get { return _byParam; } set { _byParam = value; } }

            /// <summary>
            /// A timestamp of 0 equals its DefaultValue, so it is left off the wire and decodes
            /// back as 0 from this initializer.
            /// </summary>
            private uint _dwTimestamp = (uint)(0);
            public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// These constants give the command pair without an instance. They are bytes while the
        /// fields are uint, so any identifier above 255 could not be mirrored here.
        /// </summary>
        public const byte TYPE = 101;
        public const byte SUBTYPE = 17;
            /// <summary>
            /// TwosComplement writes the uint as a plain varint. Because the usual value equals the
            /// DefaultValue, tag 1 is normally omitted and the receiver takes 101 from its own
            /// initializer.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(101))]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(17))]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// size is not tied to infos. Nothing here sets it from infos.Count, so a sender
            /// assigns it itself, and a receiver reads 0 when it was never set.
            /// </summary>
            private uint _size = default(uint);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint size
            {
                get { return _size; }
                set { _size = value; }
            }

        /// <summary>
        /// Readonly and created up front, so infos is never null. protobuf-net appends decoded
        /// entries into this same instance, and callers fill it with Add because the property has
        /// no setter.
        /// </summary>
        private readonly List<stClientData> _infos = new List<stClientData>();
            /// <summary>
            /// Has no DefaultValue: an empty list writes nothing, and each element is written as
            /// its own embedded message under tag 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<stClientData> infos
            {
                get { return _infos; }
            }
        /// <summary>
        /// Holds fields that protobuf-net reads but this contract does not declare, so they survive
        /// a decode and re-encode. It stays null until GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference. The
        /// ref parameter lets Extensible allocate the store lazily into this field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Sub-command 16 request carrying one key at tag 4 and a string value at tag 5.
	/// </summary>
	[Serializable, ProtoContract(Name="CSclientDataSaveRequestNewUser")]
	public class CSclientDataSaveRequestNewUser : IExtensible, BaseCmd
	{
            private uint _byCmd = (uint)(101);
            public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

            /// <summary>
            /// Kept at 16 to match SUBTYPE and the DefaultValue on byParam, for the same
            /// omit-on-default reason as in the other classes.
            /// </summary>
            private uint _byParam = (uint)(16);
            public uint paramVal { get { return _byParam; } set { _byParam = value; } }

            private uint _dwTimestamp = (uint)(0);
            public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        public const byte TYPE = 101;
        public const byte SUBTYPE = 16;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(101))]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(16))]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// key 0 equals its default and is not sent, so a receiver cannot tell key 0 apart from
            /// an absent key.
            /// </summary>
            private uint _key = default(uint);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint key
            {
                get { return _key; }
                set { _key = value; }
            }

            /// <summary>
            /// A string here, so tag 5 is length-delimited. In stClientIntVecDataSaveRequest the
            /// same name at tag 5 is a uint varint. Decoding one class's bytes with the other would
            /// meet a wire-type mismatch, because tags and wire types decide what is read, not
            /// names.
            /// </summary>
            private string _protovalue = "";
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"protovalue", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
            public string protovalue
            {
                get { return _protovalue; }
                set { _protovalue = value; }
            }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Sub-command 14 reply returning a key, a size and a packed list of uint values at tags 4 to
	/// 6.
	/// </summary>
	[Serializable, ProtoContract(Name="stClientIntVecDataSaveRespond")]
	public class stClientIntVecDataSaveRespond : IExtensible, BaseCmd
	{
            private uint _byCmd = (uint)(101);
            public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

            private uint _byParam = (uint)(14);
            public uint paramVal { get { return _byParam; } set { _byParam = value; } }

            private uint _dwTimestamp = (uint)(0);
            public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        public const byte TYPE = 101;
        public const byte SUBTYPE = 14;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(101))]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(14))]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// Key of the reply. As with size, 0 is not written and reads back as 0.
            /// </summary>
            private uint _key = default(uint);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint key
            {
                get { return _key; }
                set { _key = value; }
            }

            /// <summary>
            /// Independent of datas. Nothing here copies datas.Count into it, so a sender sets it
            /// explicitly.
            /// </summary>
            private uint _size = default(uint);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint size
            {
                get { return _size; }
                set { _size = value; }
            }

        /// <summary>
        /// The Packed option writes every datas value in one length-delimited block under tag 6
        /// instead of one tag per element. Example: values 1, 2 and 3 become one tag byte, a length
        /// byte of 3 and three one-byte varints. An empty list writes nothing.
        /// </summary>
        private readonly List<uint> _datas = new List<uint>();
            [global::ProtoBuf.ProtoMember(6, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
            public List<uint> datas
            {
                get { return _datas; }
            }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Sub-command 13 request. Unlike its reply it carries one uint protovalue rather than a list.
	/// </summary>
	[Serializable, ProtoContract(Name="stClientIntVecDataSaveRequest")]
	public class stClientIntVecDataSaveRequest : IExtensible, BaseCmd
	{
            private uint _byCmd = (uint)(101);
            public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

            private uint _byParam = (uint)(13);
            public uint paramVal { get { return _byParam; } set { _byParam = value; } }

            private uint _dwTimestamp = (uint)(0);
            public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        public const byte TYPE = 101;
        public const byte SUBTYPE = 13;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(101))]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(13))]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// Key at tag 4. This class has no type field, so its value sits at tag 5, not at tag 6
            /// as in stClientIntDataSaveRequest.
            /// </summary>
            private uint _key = default(uint);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint key
            {
                get { return _key; }
                set { _key = value; }
            }

            private uint _protovalue = default(uint);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"protovalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint protovalue
            {
                get { return _protovalue; }
                set { _protovalue = value; }
            }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Sub-command 12 reply: a size and a repeated list of stClientIntData entries at tags 4 and 5.
	/// </summary>
	[Serializable, ProtoContract(Name="stClientIntDataSaveRespond")]
	public class stClientIntDataSaveRespond : IExtensible, BaseCmd
	{
            private uint _byCmd = (uint)(101);
            public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

            private uint _byParam = (uint)(12);
            public uint paramVal { get { return _byParam; } set { _byParam = value; } }

            private uint _dwTimestamp = (uint)(0);
            public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        public const byte TYPE = 101;
        public const byte SUBTYPE = 12;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(101))]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(12))]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            private uint _size = default(uint);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint size
            {
                get { return _size; }
                set { _size = value; }
            }

        /// <summary>
        /// Readonly list, so infos is never null. Entries are appended on decode and each is an
        /// embedded message under tag 5.
        /// </summary>
        private readonly List<stClientIntData> _infos = new List<stClientIntData>();
            [global::ProtoBuf.ProtoMember(5, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<stClientIntData> infos
            {
                get { return _infos; }
            }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Sub-command 11 request carrying type, key and a uint value at tags 4, 5 and 6.
	/// </summary>
	[Serializable, ProtoContract(Name="stClientIntDataSaveRequest")]
	public class stClientIntDataSaveRequest : IExtensible, BaseCmd
	{
            private uint _byCmd = (uint)(101);
            public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

            private uint _byParam = (uint)(11);
            public uint paramVal { get { return _byParam; } set { _byParam = value; } }

            private uint _dwTimestamp = (uint)(0);
            public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        public const byte TYPE = 101;
        public const byte SUBTYPE = 11;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(101))]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(11))]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// The extra type field takes tag 4 and pushes key and protovalue to tags 5 and 6. Code
            /// that builds these messages by tag must not assume key is always 4.
            /// </summary>
            private uint _type = default(uint);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint type
            {
                get { return _type; }
                set { _type = value; }
            }

            private uint _key = default(uint);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint key
            {
                get { return _key; }
                set { _key = value; }
            }

            /// <summary>
            /// A uint value, so unlike the string value in CSclientDataSaveRequestNewUser it is
            /// written as a varint, and 0 is omitted.
            /// </summary>
            private uint _protovalue = default(uint);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"protovalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint protovalue
            {
                get { return _protovalue; }
                set { _protovalue = value; }
            }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Sub-command 10 reply: a size and a repeated list of stClientData entries, with the same
	/// payload layout as the sub-command 17 reply.
	/// </summary>
	[Serializable, ProtoContract(Name="stClientDataSaveRespond")]
	public class stClientDataSaveRespond : IExtensible, BaseCmd
	{
            private uint _byCmd = (uint)(101);
            public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

            private uint _byParam = (uint)(10);
            public uint paramVal { get { return _byParam; } set { _byParam = value; } }

            private uint _dwTimestamp = (uint)(0);
            public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        public const byte TYPE = 101;
        public const byte SUBTYPE = 10;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(101))]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)(10))]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            private uint _size = default(uint);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint size
            {
                get { return _size; }
                set { _size = value; }
            }

        /// <summary>
        /// Readonly and never null. Each stClientData is written as an embedded message under tag
        /// 5, and size is set separately by the sender.
        /// </summary>
        private readonly List<stClientData> _infos = new List<stClientData>();
            [global::ProtoBuf.ProtoMember(5, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<stClientData> infos
            {
                get { return _infos; }
            }
        /// <summary>
        /// Unknown-field store for this message, created only on demand through the explicit
        /// IExtensible implementation.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
