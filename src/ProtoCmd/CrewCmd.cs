/*
 * Defines the crew message family as protobuf-net contracts. Twelve command classes share message
 * type 72, and each uses its own subtype, from 4 up to 15. Every class carries the same
 * three-field header at tags 1 to 3 (command, parameter, timestamp) and puts its own payload from
 * tag 4 onward. Each header value lives in one backing field reached through two properties:
 * cmdVal/paramVal/timestampVal, which protobuf-net ignores, and byCmd/byParam/dwTimestamp, which
 * it serializes. Writing through either name therefore changes what goes on the wire. Field
 * initializers and DefaultValue attributes hold the same numbers, so headers left unchanged are
 * omitted when encoding and restored on decode, while unknown tags are kept in a per-instance
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{

        /// <summary>
        /// Message of type 72, subtype 15, whose payload is a repeated list of stCrewBoonGetState
        /// entries at tag 4. The Name given here is the name protobuf-net reports for this
        /// contract, separate from the C# class name.
        /// </summary>
        [Serializable, ProtoContract(Name = @"rtCrewBoonGetState")]
        public class rtCrewBoonGetState : ProtoBuf.IExtensible, BaseCmd
        {
            /// <summary>
            /// TYPE and SUBTYPE are compile-time copies of the header values, but the header fields
            /// below are initialized on their own. Changing one of these constants does not change
            /// what a new instance sends.
            /// </summary>
            public const byte TYPE = 72;
            public const byte SUBTYPE = 15;
            /// <summary>
            /// Created once per instance and never replaced, so states is never null. Because the
            /// member has no setter, protobuf-net fills it by adding decoded items to this existing
            /// list. An empty list writes no tag 4 at all.
            /// </summary>
            private readonly List<stCrewBoonGetState> _states = new List<stCrewBoonGetState>();

            /// <summary>
            /// Public parameterless constructor. protobuf-net builds instances through it before
            /// applying decoded tags, so the field initializers below have already run when tag
            /// values arrive.
            /// </summary>
            public rtCrewBoonGetState() { }

            /// <summary>
            /// Starts at 72, so a freshly built instance already has the right command value. Both
            /// cmdVal and byCmd read and write this one field.
            /// </summary>
            private uint _byCmd = 72;

            /// <summary>
            /// Carries no ProtoMember attribute, so protobuf-net ignores it. It aliases byCmd:
            /// setting cmdVal to 5 makes byCmd read 5 and serialize as 5.
            /// </summary>
            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
		
            /// <summary>
            /// Starts at 15, matching SUBTYPE. paramVal and byParam both go through this field.
            /// </summary>
            private uint _byParam = 15;

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
		
            /// <summary>
            /// Zero until set. Nothing in this class stamps a time, so the sender must assign it
            /// through timestampVal or dwTimestamp.
            /// </summary>
            private uint _dwTimestamp = default(uint);

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }


            /// <summary>
            /// Tag 1, a plain varint for this unsigned value. A value equal to DefaultValue(72) is
            /// not emitted, so a default header costs no bytes and the decoder keeps 72 from the
            /// field initializer. The attribute and the initializer must therefore stay equal, or
            /// an omitted tag would decode to a different command.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(72L)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            /// <summary>
            /// Tag 2, same scheme as tag 1. A byParam of 15 is omitted and restored from the
            /// initializer, while any other value, for example 3, is written explicitly and
            /// overrides the initializer on decode.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(15L)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            /// <summary>
            /// Tag 3. A timestamp of 0 matches the default and is left off the wire, so a receiver
            /// cannot tell an unset timestamp from one that was explicitly zero.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// Tag 4 uses the default format, so each stCrewBoonGetState is written as its own
            /// nested message, one tag-4 entry per list item in list order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"states", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<stCrewBoonGetState> states
            {
                get { return _states; }
            }

            /// <summary>
            /// Holds fields whose tags this contract does not declare, so they survive a decode
            /// followed by a re-encode. It stays null until protobuf-net or a caller asks for it.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Explicit interface implementation, reachable only through an IExtensible reference.
            /// With createIfMissing false it returns null if no store was ever created. With true
            /// it allocates the store and keeps it in extensionObject for later calls.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Header-only message, type 72 subtype 14, declaring no payload tags. With every header
        /// field at its default, its protobuf body is empty.
        /// </summary>
        [Serializable, ProtoContract(Name = @"rqCrewClearApplyList")]
        public class rqCrewClearApplyList : ProtoBuf.IExtensible, BaseCmd
        {
            /// <summary>
            /// Constants for code that needs the numbers without an instance. The header fields get
            /// their own copies through the initializers.
            /// </summary>
            public const byte TYPE = 72;
            public const byte SUBTYPE = 14;

            public rqCrewClearApplyList() { }

            private uint _byCmd = 72;

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
		
            /// <summary>
            /// Initialized to 14, the same number as SUBTYPE and as the DefaultValue on byParam.
            /// All three must agree for an omitted tag 2 to decode back to 14.
            /// </summary>
            private uint _byParam = 14;

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
		
            private uint _dwTimestamp = default(uint);

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(72L)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            /// <summary>
            /// Tag 2 with DefaultValue(14), so a subtype left at 14 is not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(14L)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// Any tags a sender adds beyond 1 to 3 land here on decode rather than being dropped.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Type 72 subtype 13, carrying a repeated list of stCrewMemberInfo at tag 4 after the
        /// shared header.
        /// </summary>
        [Serializable, ProtoContract(Name = @"rtCrewRetMemberList")]
        public class rtCrewRetMemberList : ProtoBuf.IExtensible, BaseCmd
        {
            public const byte TYPE = 72;
            public const byte SUBTYPE = 13;
            /// <summary>
            /// Readonly and exposed without a setter, so merging a payload into an existing
            /// instance appends to what it already holds. For example, an instance still holding 3
            /// members that merges a payload of 2 ends with 5.
            /// </summary>
            private readonly List<stCrewMemberInfo> _mems = new List<stCrewMemberInfo>();

            public rtCrewRetMemberList() { }

            private uint _byCmd = 72;

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
		
            /// <summary>
            /// Starts at 13 to match SUBTYPE and the DefaultValue on byParam.
            /// </summary>
            private uint _byParam = 13;

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
		
            private uint _dwTimestamp = default(uint);

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(72L)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            /// <summary>
            /// Tag 2, left out of the output while it equals 13.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(13L)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// Tag 4, one nested stCrewMemberInfo message per element. An empty mems list produces
            /// no tag 4 and decodes as an empty list, not null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"mems", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<stCrewMemberInfo> mems
            {
                get { return _mems; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Header-only request, type 72 subtype 12, with no payload tags of its own.
        /// </summary>
        [Serializable, ProtoContract(Name = @"rqCrewGetMemberList")]
        public class rqCrewGetMemberList : ProtoBuf.IExtensible, BaseCmd
        {
            public const byte TYPE = 72;
            public const byte SUBTYPE = 12;

            public rqCrewGetMemberList() { }

            private uint _byCmd = 72;

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
		
            /// <summary>
            /// Starts at 12. Changing it through paramVal also changes what byParam serializes,
            /// since both share this field.
            /// </summary>
            private uint _byParam = 12;

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
		
            private uint _dwTimestamp = default(uint);

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(72L)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            /// <summary>
            /// Tag 2, default 12; omitted while unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(12L)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// Per-instance store for undeclared tags, created lazily through the interface method
            /// below.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Type 72 subtype 11, whose payload is a repeated list of stCrewItem at tag 4.
        /// </summary>
        [Serializable, ProtoContract(Name = @"rtCrewRetList")]
        public class rtCrewRetList : ProtoBuf.IExtensible, BaseCmd
        {
            public const byte TYPE = 72;
            public const byte SUBTYPE = 11;
            /// <summary>
            /// Owned by this instance and never reassigned. Callers fill it through crews.Add,
            /// since the property has no setter.
            /// </summary>
            private readonly List<stCrewItem> _crews = new List<stCrewItem>();

            public rtCrewRetList() { }

            private uint _byCmd = 72;

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
		
            /// <summary>
            /// Starts at 11, matching SUBTYPE.
            /// </summary>
            private uint _byParam = 11;

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
		
            private uint _dwTimestamp = default(uint);

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(72L)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(11L)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// Tag 4, written in list order with one nested stCrewItem per element. Item order on
            /// the wire follows insertion order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"crews", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<stCrewItem> crews
            {
                get { return _crews; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Header-only request, type 72 subtype 10.
        /// </summary>
        [Serializable, ProtoContract(Name = @"rqCrewGetList")]
        public class rqCrewGetList : ProtoBuf.IExtensible, BaseCmd
        {
            public const byte TYPE = 72;
            public const byte SUBTYPE = 10;

            public rqCrewGetList() { }

            private uint _byCmd = 72;

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
		
            /// <summary>
            /// Starts at 10. The DefaultValue on byParam carries the same number.
            /// </summary>
            private uint _byParam = 10;

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
		
            private uint _dwTimestamp = default(uint);

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(72L)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(10L)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            /// <summary>
            /// Tag 3. As with every timestamp here, 0 is both the initial value and the default, so
            /// a zero timestamp is never emitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Type 72 subtype 9, carrying three unsigned payload fields after the header: userId at
        /// tag 4, opUserId at tag 5 and reason at tag 6.
        /// </summary>
        [Serializable, ProtoContract(Name = @"rrCrewMemberLeave")]
        public class rrCrewMemberLeave : ProtoBuf.IExtensible, BaseCmd
        {
            public const byte TYPE = 72;
            public const byte SUBTYPE = 9;

            public rrCrewMemberLeave() { }

            private uint _byCmd = 72;

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
		
            /// <summary>
            /// Starts at 9, matching SUBTYPE.
            /// </summary>
            private uint _byParam = 9;

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
		
            private uint _dwTimestamp = default(uint);

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(72L)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(9L)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// Zero until set. As with every payload number here, a 0 is not written and reads back
            /// as 0.
            /// </summary>
            private uint _userId = default(uint);

            /// <summary>
            /// Tag 4, varint encoded. A userId of 300 needs two bytes, because each varint byte
            /// carries seven bits of the value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint userId
            {
                get { return _userId; }
                set { _userId = value; }
            }

            /// <summary>
            /// Kept separate from userId; nothing in this class compares the two values.
            /// </summary>
            private uint _opUserId = default(uint);

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"opUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint opUserId
            {
                get { return _opUserId; }
                set { _opUserId = value; }
            }

            private uint _reason = default(uint);

            /// <summary>
            /// Tag 6, an unsigned code whose values are not interpreted anywhere in this class. The
            /// default 0 is left off the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint reason
            {
                get { return _reason; }
                set { _reason = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Type 72 subtype 8, with payload userId (tag 4), the strings fromZone and fromName (tags
        /// 5 and 6) and agree (tag 7).
        /// </summary>
        [Serializable, ProtoContract(Name = @"rrCrewVerifyApply")]
        public class rrCrewVerifyApply : ProtoBuf.IExtensible, BaseCmd
        {
            public const byte TYPE = 72;
            public const byte SUBTYPE = 8;

            public rrCrewVerifyApply() { }

            private uint _byCmd = 72;

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
		
            /// <summary>
            /// Starts at 8, matching SUBTYPE.
            /// </summary>
            private uint _byParam = 8;

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
		
            private uint _dwTimestamp = default(uint);

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(72L)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(8L)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            private uint _userId = default(uint);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint userId
            {
                get { return _userId; }
                set { _userId = value; }
            }

            /// <summary>
            /// Starts as an empty string rather than null. Reading fromZone on a fresh instance, or
            /// on a decoded one without tag 5, gives "".
            /// </summary>
            private string _fromZone = string.Empty;

            /// <summary>
            /// Tag 5, length-prefixed UTF-8. An empty string equals DefaultValue("") and is not
            /// written, so empty and absent decode the same.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fromZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string fromZone
            {
                get { return _fromZone; }
                set { _fromZone = value; }
            }

            private string _fromName = string.Empty;

            /// <summary>
            /// Tag 6, same handling as fromZone: "" is skipped on encode and is what a receiver
            /// sees when the tag is absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fromName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string fromName
            {
                get { return _fromName; }
                set { _fromName = value; }
            }

            private uint _agree = default(uint);

            /// <summary>
            /// Tag 7, an unsigned varint. Since 0 is the default, a value of 0 is never sent, and a
            /// receiver sees 0 whether or not the sender set it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint agree
            {
                get { return _agree; }
                set { _agree = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Type 72 subtype 7, holding a size count at tag 4 and a repeated list of stCrewApplyItem
        /// at tag 5.
        /// </summary>
        [Serializable, ProtoContract(Name = @"rqCrewRetApplyList")]
        public class rqCrewRetApplyList : ProtoBuf.IExtensible, BaseCmd
        {
            public const byte TYPE = 72;
            public const byte SUBTYPE = 7;
            /// <summary>
            /// Created per instance and never replaced. data only gains items through Add or a
            /// decode.
            /// </summary>
            private readonly List<stCrewApplyItem> _data = new List<stCrewApplyItem>();

            public rqCrewRetApplyList() { }

            private uint _byCmd = 72;

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
		
            /// <summary>
            /// Starts at 7, matching SUBTYPE.
            /// </summary>
            private uint _byParam = 7;

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
		
            private uint _dwTimestamp = default(uint);

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(72L)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(7L)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            private uint _size = default(uint);

            /// <summary>
            /// Tag 4. Nothing in this class ties size to data.Count; each is encoded as set. For
            /// example, a sender that puts 2 items in data and leaves size at 0 sends no tag 4 and
            /// two tag-5 entries.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint size
            {
                get { return _size; }
                set { _size = value; }
            }

            /// <summary>
            /// Tag 5, one nested stCrewApplyItem per element, in list order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<stCrewApplyItem> data
            {
                get { return _data; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Header-only request, type 72 subtype 6.
        /// </summary>
        [Serializable, ProtoContract(Name = @"rqCrewGetApplyList")]
        public class rqCrewGetApplyList : ProtoBuf.IExtensible, BaseCmd
        {
            public const byte TYPE = 72;
            public const byte SUBTYPE = 6;

            public rqCrewGetApplyList() { }

            private uint _byCmd = 72;

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
		
            /// <summary>
            /// Starts at 6, equal to SUBTYPE and to the DefaultValue on byParam.
            /// </summary>
            private uint _byParam = 6;

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
		
            private uint _dwTimestamp = default(uint);

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(72L)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(6L)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// Lazily created store for undeclared tags, kept per instance.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Type 72 subtype 5, with crewId at tag 4 and the strings zone and name at tags 5 and 6.
        /// </summary>
        [Serializable, ProtoContract(Name = @"rrCrewJoin")]
        public class rrCrewJoin : ProtoBuf.IExtensible, BaseCmd
        {
            public const byte TYPE = 72;
            public const byte SUBTYPE = 5;

            public rrCrewJoin() { }

            private uint _byCmd = 72;

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
		
            /// <summary>
            /// Starts at 5, matching SUBTYPE.
            /// </summary>
            private uint _byParam = 5;

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
		
            private uint _dwTimestamp = default(uint);

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(72L)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(5L)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// Zero until set. A crewId of 0 is omitted on the wire and decodes as 0.
            /// </summary>
            private uint _crewId = default(uint);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"crewId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint crewId
            {
                get { return _crewId; }
                set { _crewId = value; }
            }

            /// <summary>
            /// Empty string by default, so zone is non-null on new instances and after a decode
            /// that lacks tag 5.
            /// </summary>
            private string _zone = string.Empty;

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string zone
            {
                get { return _zone; }
                set { _zone = value; }
            }

            private string _name = string.Empty;

            /// <summary>
            /// Tag 6, UTF-8 text. A name of "" is skipped like the other empty-string defaults.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }


        /// <summary>
        /// Type 72 subtype 4, the lowest subtype in this family, with userId at tag 4 and an
        /// announce string at tag 5.
        /// </summary>
        [Serializable, ProtoContract(Name = @"rrCrewAnnounce")]
        public class rrCrewAnnounce : ProtoBuf.IExtensible, BaseCmd
        {
            public const byte TYPE = 72;
            public const byte SUBTYPE = 4;

            public rrCrewAnnounce() { }

            private uint _byCmd = 72;

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }
		
            /// <summary>
            /// Starts at 4, matching SUBTYPE.
            /// </summary>
            private uint _byParam = 4;

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }
		
            private uint _dwTimestamp = default(uint);

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(72L)]
            public uint byCmd
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(4L)]
            public uint byParam
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint dwTimestamp
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

            /// <summary>
            /// Zero until set. A 0 is not emitted and reads back as 0.
            /// </summary>
            private uint _userId = default(uint);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(uint))]
            public uint userId
            {
                get { return _userId; }
                set { _userId = value; }
            }

            private string _announce = string.Empty;

            /// <summary>
            /// Tag 5, length-prefixed UTF-8 written whole. An empty announce equals the default and
            /// is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"announce", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string announce
            {
                get { return _announce; }
                set { _announce = value; }
            }

            /// <summary>
            /// Stores unknown tags per instance, so a re-encode keeps them.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

}
