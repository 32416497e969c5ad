/*
 * Defines ten protobuf-net message contracts that share one header layout. Field 1 holds a command
 * value of 61 in every class. Field 2 holds a per-class parameter value (24, 23, 22, 18, 17, 14,
 * 13, 9, 7 or 6), field 3 holds a timestamp, and each class's own payload starts at field 4. Each
 * class exposes the header twice: through the BaseCmd properties cmdVal, paramVal and
 * timestampVal, and through the serialized properties byCmd, byParam and dwTimestamp. Both sets
 * read and write the same private fields, so a change made through BaseCmd is exactly what gets
 * written. Every member is optional and has a DefaultValue equal to its field initializer, so a
 * value still at its default is left off the wire and reads back unchanged after deserialization.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Carries the largest payload here, fields 4 through 19, all uint except the strings at 5 and
    /// 6. Because every member starts equal to its DefaultValue, a freshly constructed instance
    /// serializes to zero bytes, header included.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stMarryUpdateInfo")]
    [Serializable]
    public class stMarryUpdateInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are byte constants that nothing in this class reads. The serialized
        /// header comes from the literal initializers of _byCmd and _byParam and from the
        /// DefaultValue attributes on byCmd and byParam, so changing a subtype means editing all of
        /// them together.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 24;

            /// <summary>
            /// protobuf-net builds instances through this parameterless constructor, so the field
            /// initializers below supply the value of every member a received message leaves out.
            /// </summary>
            public stMarryUpdateInfo() {}
            /// <summary>
            /// Backing store shared by cmdVal and byCmd. It starts at 61, and a sender holding 61
            /// omits field 1, so the receiver's new instance still reads 61 from this initializer.
            /// </summary>
            private uint _byCmd = (uint)61;
            /// <summary>
            /// Backing store shared by paramVal and byParam. For example, an instance made with new
            /// and serialized as is writes no field 2, and the receiving instance keeps 24 from
            /// here.
            /// </summary>
            private uint _byParam = (uint)24;

            /// <summary>
            /// Stays 0 until a caller assigns it; 0 is also the DefaultValue, so an unset timestamp
            /// is not transmitted at all.
            /// </summary>
            private uint _dwTimestamp = (uint)0;

            private uint _spouseid = (uint)0;

            /// <summary>
            /// Starts as string.Empty, matching DefaultValue(""), so a message without field 5
            /// gives readers an empty string rather than null; the same holds for _spousezone and
            /// field 6.
            /// </summary>
            private string _spousename = string.Empty;

            private string _spousezone = string.Empty;

            private uint _spousecountry = (uint)0;

            private uint _spousesex = (uint)0;

            private uint _spouseoccupy = (uint)0;

            private uint _spouseface = (uint)0;

            private uint _spouselevel = (uint)0;

            private uint _marrytime = (uint)0;

            private uint _marryDays = (uint)0;

            private uint _lovelocklevel = (uint)0;

            private uint _lovelockslevel = (uint)0;

            private uint _spouseBodyID = (uint)0;

            private uint _spouseLeftHandID = (uint)0;

            private uint _spouseframeId = (uint)0;

            private uint _selfisReq = (uint)0;

            #region BaseCmd 成员

            /// <summary>
            /// Reads and writes the same field as byCmd, so assigning through either one changes
            /// the value serialized in field 1.
            /// </summary>
            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            /// <summary>
            /// Same field as byParam; a caller that sets paramVal through BaseCmd changes field 2
            /// of the serialized message.
            /// </summary>
            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            /// <summary>
            /// Same field as dwTimestamp; setting a nonzero value here is what makes field 3 appear
            /// on the wire.
            /// </summary>
            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

        #endregion
        /// <summary>
        /// TwosComplement on a uint member is the plain varint encoding, so 61 would take a single
        /// byte when written. With DefaultValue 61 it is written only if a caller has changed it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// DefaultValue here must equal the _byParam initializer. If the two differ, a sender
        /// holding the default omits the field, and the receiver ends up with the initializer's
        /// value instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)24)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Unlike fields 1 and 2, the timestamp defaults to 0 in the attribute and the initializer
        /// alike.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Payload numbering begins at 4 because 1 to 3 are the shared header in every class here.
        /// A new member needs a number above 19, the highest used in this class, so it does not
        /// collide on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"spouseid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint spouseid
        {
            get { return _spouseid; }
            set { _spouseid = value; }
        }

        /// <summary>
        /// DataFormat.Default on a string writes a length-prefixed UTF-8 value; an empty name
        /// equals the default and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"spousename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spousename
        {
            get { return _spousename; }
            set { _spousename = value; }
        }

        /// <summary>
        /// Independent of spousename at field 5; both are plain strings with the same empty default
        /// and omission rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"spousezone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spousezone
        {
            get { return _spousezone; }
            set { _spousezone = value; }
        }

        /// <summary>
        /// Each uint payload member from here on follows one rule: 0 is omitted when writing and is
        /// what an absent field reads back as, so a sent 0 and a missing field cannot be told
        /// apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"spousecountry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint spousecountry
        {
            get { return _spousecountry; }
            set { _spousecountry = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"spousesex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint spousesex
        {
            get { return _spousesex; }
            set { _spousesex = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"spouseoccupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint spouseoccupy
        {
            get { return _spouseoccupy; }
            set { _spouseoccupy = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"spouseface", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint spouseface
        {
            get { return _spouseface; }
            set { _spouseface = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"spouselevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint spouselevel
        {
            get { return _spouselevel; }
            set { _spouselevel = value; }
        }

        /// <summary>
        /// Stored as a uint like the other members; the contract fixes no unit or range, so meaning
        /// comes from whatever fills it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"marrytime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint marrytime
        {
            get { return _marrytime; }
            set { _marrytime = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"marryDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint marryDays
        {
            get { return _marryDays; }
            set { _marryDays = value; }
        }

        /// <summary>
        /// Fields 14 and 15 have nearly identical names but are separate values. Swapping the two
        /// properties would swap what the receiver sees under each number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"lovelocklevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lovelocklevel
        {
            get { return _lovelocklevel; }
            set { _lovelocklevel = value; }
        }

        /// <summary>
        /// Field 15, distinct from lovelocklevel at field 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lovelockslevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lovelockslevel
        {
            get { return _lovelockslevel; }
            set { _lovelockslevel = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"spouseBodyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint spouseBodyID
        {
            get { return _spouseBodyID; }
            set { _spouseBodyID = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"spouseLeftHandID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint spouseLeftHandID
        {
            get { return _spouseLeftHandID; }
            set { _spouseLeftHandID = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"spouseframeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint spouseframeId
        {
            get { return _spouseframeId; }
            set { _spouseframeId = value; }
        }

        /// <summary>
        /// The last member, at field 19; adding members after it means continuing from 20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"selfisReq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint selfisReq
        {
            get { return _selfisReq; }
            set { _selfisReq = value; }
        }
        /// <summary>
        /// Holds fields read during deserialization that this contract does not declare, so they
        /// can be written back out. It stays null until protobuf-net asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that passes extensionObject by ref to
        /// Extensible.GetExtensionObject. That call can allocate the extension and store it in the
        /// field on first demand; with createIfMissing false it can return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 23 partner of the subtype 22 class below: it repeats the uint type member at field 4
    /// and adds issucc at field 5.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stWeddingWassaiNotifyResInfo")]
    [Serializable]
    public class stWeddingWassaiNotifyResInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Must stay equal to the _byParam initializer and to the DefaultValue on byParam; none of
        /// the three is derived from the others.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 23;

            public stWeddingWassaiNotifyResInfo() {}
            private uint _byCmd = (uint)61;
            /// <summary>
            /// Initialized to 23 to match SUBTYPE, so an unmodified instance omits field 2 and the
            /// receiver keeps 23.
            /// </summary>
            private uint _byParam = (uint)23;

            private uint _dwTimestamp = (uint)0;

            private uint _type = (uint)0;

            private uint _issucc = (uint)0;

            #region BaseCmd 成员

            /// <summary>
            /// All three BaseCmd properties in this class alias the serialized header fields, as in
            /// every class in this namespace.
            /// </summary>
            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

        #endregion
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)23)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// A type of 0 is not written and reads back as 0, so a receiver treats "sent 0" and
        /// "absent" identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Declared as uint, not bool. Any nonzero value is written as a varint, while 0 is dropped
        /// by the DefaultValue rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"issucc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint issucc
        {
            get { return _issucc; }
            set { _issucc = value; }
        }
        /// <summary>
        /// Per-instance extension storage, created lazily by the method below and otherwise null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 22 message whose only payload is the uint type at field 4. It uses the same field
    /// number and name as the subtype 23 class, but the two are separate contracts.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stWeddingWassaiNotifyInfo")]
    [Serializable]
    public class stWeddingWassaiNotifyInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 22;

            public stWeddingWassaiNotifyInfo() {}
            /// <summary>
            /// Shares storage with cmdVal and byCmd; 61 here and in the attribute keeps an
            /// unmodified instance from writing field 1.
            /// </summary>
            private uint _byCmd = (uint)61;
            private uint _byParam = (uint)22;

            private uint _dwTimestamp = (uint)0;

            /// <summary>
            /// Zero until assigned; unassigned, it is absent on the wire.
            /// </summary>
            private uint _type = (uint)0;

            #region BaseCmd 成员

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            /// <summary>
            /// Aliases dwTimestamp, so BaseCmd callers stamping the message write field 3 here.
            /// </summary>
            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

        #endregion
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)22)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Field 4 is the only payload member, so a default instance of this class serializes to an
        /// empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 18 message with a single uint payload, weddingtype at field 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stOpenWeddingUserCmd")]
    [Serializable]
    public class stOpenWeddingUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 18;

            public stOpenWeddingUserCmd() {}
            private uint _byCmd = (uint)61;
            /// <summary>
            /// 18 matches SUBTYPE and the DefaultValue on byParam; all three must move together.
            /// </summary>
            private uint _byParam = (uint)18;

            private uint _dwTimestamp = (uint)0;

            /// <summary>
            /// Omitted on the wire while 0, so a receiver cannot distinguish a sent 0 from a
            /// missing field.
            /// </summary>
            private uint _weddingtype = (uint)0;

            #region BaseCmd 成员

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

        #endregion
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)18)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Varint-encoded; values under 128 fit in one byte after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weddingtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weddingtype
        {
            get { return _weddingtype; }
            set { _weddingtype = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 17 message with one uint payload member, timeId at field 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stOrderWeddingUserCmd")]
    [Serializable]
    public class stOrderWeddingUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 17;

            public stOrderWeddingUserCmd() {}
            private uint _byCmd = (uint)61;
            /// <summary>
            /// Set to 17 so an unmodified instance omits field 2 and still reads back as subtype
            /// 17.
            /// </summary>
            private uint _byParam = (uint)17;

            private uint _dwTimestamp = (uint)0;

            /// <summary>
            /// Defaults to 0 like every uint payload member here, which makes 0 indistinguishable
            /// from absence.
            /// </summary>
            private uint _timeId = (uint)0;

            #region BaseCmd 成员

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

        #endregion
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)17)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Follows the same optional varint encoding and default-skipping rule as the other uint
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timeId
        {
            get { return _timeId; }
            set { _timeId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 14 message; the only class here with a nested message member, info at field 4, next
    /// to the uint lucky at field 5.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stWeddingGemLevelUpResultUserCmd")]
    [Serializable]
    public class stWeddingGemLevelUpResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 14;

        public stWeddingGemLevelUpResultUserCmd() {}
            private uint _byCmd = (uint)61;
            /// <summary>
            /// 14 here, matching SUBTYPE and the DefaultValue on byParam.
            /// </summary>
            private uint _byParam = (uint)14;

            private uint _dwTimestamp = (uint)0;

            /// <summary>
            /// Starts null. Because DefaultValue(null) makes a null member go unwritten, a received
            /// message without field 4 also leaves it null, so readers must check before
            /// dereferencing.
            /// </summary>
            private stWeddingGemInfo infoField = null;

            private uint _lucky = (uint)0;

            #region BaseCmd 成员

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

        #endregion

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)14)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// For a class-typed member, DataFormat.Default writes a length-delimited nested message
        /// whose contents follow stWeddingGemInfo's own contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stWeddingGemInfo info
        {
            get { return infoField; }
            set { infoField = value; }
        }

        /// <summary>
        /// A sibling of info at field 5. It is written independently of whether info is null, and
        /// it is omitted only when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lucky
        {
            get { return _lucky; }
            set { _lucky = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Subtype 13 message with two uint payload members, id at field 4 and autoBuy at field 5.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stWeddingGemLevelUpUserCmd")]
    [Serializable]
    public class stWeddingGemLevelUpUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 13;

            public stWeddingGemLevelUpUserCmd() {}
            private uint _byCmd = (uint)61;
            /// <summary>
            /// Must agree with SUBTYPE 13 and with the DefaultValue on byParam so an omitted field
            /// 2 reads back correctly.
            /// </summary>
            private uint _byParam = (uint)13;

            private uint _dwTimestamp = (uint)0;

            private uint _id = (uint)0;

            /// <summary>
            /// A uint rather than a bool; 0 is dropped on the wire and nonzero values are written
            /// as varints.
            /// </summary>
            private uint _autoBuy = (uint)0;

        #region BaseCmd 成员

        /// <summary>
        /// Aliases _byCmd; here as everywhere in this file, BaseCmd and protobuf access share one
        /// value.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        #endregion
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)13)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Field 5 is the highest number in this contract; a new member would start at 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Subtype 9 message with no payload beyond the header. A default instance serializes to zero
    /// bytes, the same bytes as any other default instance in this file.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stRingLevelUpUserCmd")]
    [Serializable]
    public class stRingLevelUpUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 9;

            public stRingLevelUpUserCmd() {}
            private uint _byCmd = (uint)61;
            /// <summary>
            /// This initializer is the only place subtype 9 enters the message when field 2 is
            /// omitted; it must match SUBTYPE and the byParam DefaultValue.
            /// </summary>
            private uint _byParam = (uint)9;

            private uint _dwTimestamp = (uint)0;

            #region BaseCmd 成员

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

        #endregion
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)9)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// With no payload members, this timestamp is the only field that varies in normal use, and
        /// it is written only if nonzero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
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
    /// Subtype 7 message that repeats the subtype 6 layout, dwsrcID at 4 and name at 5, and adds
    /// isagree at field 6.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stMarryDivorceResUserCmd")]
    [Serializable]
    public class stMarryDivorceResUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 7;

            public stMarryDivorceResUserCmd() {}
            private uint _byCmd = (uint)61;
            /// <summary>
            /// 7 here; the subtype 6 class below uses 6 for the same role, so copying code between
            /// them needs this literal, SUBTYPE and the DefaultValue changed together.
            /// </summary>
            private uint _byParam = (uint)7;

            private uint _dwTimestamp = (uint)0;

            private uint _dwsrcID = (uint)0;

            /// <summary>
            /// Empty by default, matching DefaultValue(""), so a message without field 5 yields an
            /// empty string.
            /// </summary>
            private string _name = string.Empty;

            private uint _isagree = (uint)0;

            #region BaseCmd 成员

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

        #endregion
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)7)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Same number, name and encoding as field 4 in the subtype 6 class, so both classes read
        /// it identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwsrcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwsrcID
        {
            get { return _dwsrcID; }
            set { _dwsrcID = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// A uint rather than a bool; 0 is not written, and a receiver reads an absent field 6 as
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isagree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isagree
        {
            get { return _isagree; }
            set { _isagree = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Subtype 6 message carrying a uint dwsrcID at field 4 and a string name at field 5.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stMarryDivorceReqUserCmd")]
    [Serializable]
    public class stMarryDivorceReqUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 6;

            public stMarryDivorceReqUserCmd() {}
            private uint _byCmd = (uint)61;
            /// <summary>
            /// 6 matches SUBTYPE and the DefaultValue on byParam for this contract.
            /// </summary>
            private uint _byParam = (uint)6;

            private uint _dwTimestamp = (uint)0;

            private uint _dwsrcID = (uint)0;

            /// <summary>
            /// Empty-string default, not null, so readers of a message lacking field 5 get "".
            /// </summary>
            private string _name = string.Empty;

            #region BaseCmd 成员

            public uint cmdVal
            {
                get { return _byCmd; }
                set { _byCmd = value; }
            }

            public uint paramVal
            {
                get { return _byParam; }
                set { _byParam = value; }
            }

            public uint timestampVal
            {
                get { return _dwTimestamp; }
                set { _dwTimestamp = value; }
            }

        #endregion
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)6)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwsrcID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwsrcID
        {
            get { return _dwsrcID; }
            set { _dwsrcID = value; }
        }

        /// <summary>
        /// Written length-prefixed when non-empty; the subtype 7 class declares the identical
        /// member at the same number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Lazily filled by GetExtensionObject and otherwise null; it keeps unknown fields so they
        /// survive a read and rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
