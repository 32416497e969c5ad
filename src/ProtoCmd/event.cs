/*
 * Defines ten protobuf-net message contracts, six under command TYPE 14 and four under TYPE 35,
 * each told apart from its siblings by its SUBTYPE. Every class has the same header: byCmd at tag
 * 1 and byParam at tag 2, initialised to its TYPE and SUBTYPE constants, then dwTimestamp at tag
 * 3. The message-specific fields follow from tag 4. The cmdVal, paramVal and timestampVal
 * properties read and write the same backing fields as that header, so code working through
 * BaseCmd and code using the tagged properties share one state. Each class also keeps a lazily
 * created extension store in which protobuf-net can hold fields the class does not declare.
 */
using System;

namespace ProtoCmd
{
    /// <summary>
    /// Carries the sender's zone, name and level, the receiver's zone and name, a mode and a target
    /// type and id. All eleven tags are optional on the wire, so a receiver sees an empty string or
    /// zero for anything the sender left at its default.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stTeamInviteUserCmd")]
    public class stTeamInviteUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are compile-time constants, so they can serve as switch labels when
        /// messages are dispatched. The per-instance fields below start from the same numbers but
        /// can be overwritten, so the constants and the fields can drift apart on a given object.
        /// </summary>
        public const byte TYPE = 14;
        public const byte SUBTYPE = 6;
        /// <summary>
        /// The field is initialised to the constant so that a newly constructed instance already
        /// has the right header. protobuf-net skips a value equal to its DefaultValueAttribute. A
        /// sender holding 14 therefore writes nothing for tag 1, and the receiver gets 14 only
        /// because this initializer runs when protobuf-net constructs the object. Keep the
        /// initializer and the attribute equal: with an initializer of 15 and an attribute of 14, a
        /// sent 14 would arrive as 15.
        /// </summary>
        private uint _byCmd = (uint)14;
        private uint _byParam = (uint)6;
        /// <summary>
        /// Tag 1 is encoded as a varint, because TwosComplement on a uint is a plain varint. The
        /// binary format identifies fields only by these tag numbers, so renumbering a tag breaks
        /// every peer that still uses the old numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)14)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)6)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Tag 3 holds the timestamp in every class in this file. The timestampVal alias further
        /// down reads and writes this same field.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Strings start as empty rather than null. Because the DefaultValueAttribute is "", an
        /// empty zone is never written, and a receiver cannot tell an empty zone from one that was
        /// never set.
        /// </summary>
        private string _fromUsrZone = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fromUsrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string fromUsrZone
        {
            get { return _fromUsrZone; }
            set { _fromUsrZone = value; }
        }
        private string _fromUsrName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fromUsrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string fromUsrName
        {
            get { return _fromUsrName; }
            set { _fromUsrName = value; }
        }
        /// <summary>
        /// Level is carried as a plain varint. No range is checked here, so any uint value is
        /// accepted and sent.
        /// </summary>
        private uint _fromUsrLevel = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fromUsrLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint fromUsrLevel
        {
            get { return _fromUsrLevel; }
            set { _fromUsrLevel = value; }
        }
        /// <summary>
        /// The receiver side has a zone and a name but no level, unlike the sender side above at
        /// tags 4 to 6.
        /// </summary>
        private string _toUsrZone = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"toUsrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string toUsrZone
        {
            get { return _toUsrZone; }
            set { _toUsrZone = value; }
        }
        private string _toUsrName = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"toUsrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string toUsrName
        {
            get { return _toUsrName; }
            set { _toUsrName = value; }
        }
        /// <summary>
        /// dwTeamMode uses tag 9 here but tag 5 in stTeamCreateUserCmd. Tags belong to each
        /// contract, so a field with the same name does not share a tag across messages.
        /// </summary>
        private uint _dwTeamMode = (uint)0;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"dwTeamMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTeamMode
        {
            get { return _dwTeamMode; }
            set { _dwTeamMode = value; }
        }
        /// <summary>
        /// targetType and targetId are tags 10 and 11 here, but tags 6 and 7 in the create and
        /// add-member messages. A zero in either one is not written on the wire.
        /// </summary>
        private uint _targetType = (uint)0;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        private uint _targetId = (uint)0;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        /// <summary>
        /// The field stays null until protobuf-net requests it with createIfMissing set to true,
        /// which happens when it meets a tag this class does not declare. Data kept here is written
        /// back out on serialization, so unknown fields sent by a peer with a wider contract
        /// survive a read-and-resend.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// cmdVal is an alias over _byCmd with no ProtoMember attribute, so it adds nothing to the
        /// wire. Setting cmdVal to 20 makes byCmd read 20, and 20 is the value sent at tag 1.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// paramVal is bound to the same field as byParam, so changing either one changes the
        /// SUBTYPE that is actually sent.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// timestampVal shares _dwTimestamp with the tag-3 property and gives interface callers
        /// access to it without going through the protobuf member.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IExtensible reference. The field is passed by ref so that the helper can store a newly
        /// created extension object into this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identifies the team by dwTeamID and carries the mode, the target, and a level and a
    /// maxlevel. Its header pair is 14 and 5.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stTeamCreateUserCmd")]
    public class stTeamCreateUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 14;
        public const byte SUBTYPE = 5;
        private uint _byCmd = (uint)14;
        private uint _byParam = (uint)5;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)14)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)5)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// dwTeamID sits at tag 4, the same tag and name it has in stTeamAddMemberUserCmd. A team
        /// id of zero is omitted on the wire, so the receiver reads zero whether the id was zero or
        /// simply never set.
        /// </summary>
        private uint _dwTeamID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwTeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTeamID
        {
            get { return _dwTeamID; }
            set { _dwTeamID = value; }
        }
        /// <summary>
        /// The initializer is written as (uint)0 while its neighbours use default(uint); both give
        /// 0, and each matches its attribute.
        /// </summary>
        private uint _dwTeamMode = (uint)0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dwTeamMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTeamMode
        {
            get { return _dwTeamMode; }
            set { _dwTeamMode = value; }
        }
        private uint _targetType = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        private uint _targetId = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        /// <summary>
        /// Any pair of values is accepted for level and maxlevel. Nothing in this class checks that
        /// level stays at or below maxlevel.
        /// </summary>
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _maxlevel = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"maxlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint maxlevel
        {
            get { return _maxlevel; }
            set { _maxlevel = value; }
        }
        /// <summary>
        /// This is the same lazily filled store for unknown tags as in the other messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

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
        /// timestampVal maps to tag 3 here as well, so generic code can stamp any of these messages
        /// in the same way.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only body field is usrid at tag 4. An id of zero is dropped during encoding, so it
    /// cannot be told apart from a missing id on the receiving side.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stTeamRemoveMemberUserCmd")]
    public class stTeamRemoveMemberUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 4 pairs with TYPE 14. Only the pair identifies the message, because several
        /// classes in this file share TYPE 14.
        /// </summary>
        public const byte TYPE = 14;
        public const byte SUBTYPE = 4;
        private uint _byCmd = (uint)14;
        private uint _byParam = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)14)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _usrid = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint usrid
        {
            get { return _usrid; }
            set { _usrid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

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

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Adds one member record, stTeamMemberData, to the team named by dwTeamID, together with a
    /// target type and id. Its header pair is 14 and 3.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stTeamAddMemberUserCmd")]
    public class stTeamAddMemberUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 14;
        public const byte SUBTYPE = 3;
        private uint _byCmd = (uint)14;
        private uint _byParam = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)14)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _dwTeamID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwTeamID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTeamID
        {
            get { return _dwTeamID; }
            set { _dwTeamID = value; }
        }
        /// <summary>
        /// The member record is a nested message, written as a length-delimited sub-message at tag
        /// 5. When it is null it is not written at all, and a message that arrives without tag 5
        /// leaves this property null, so readers must check it before using it.
        /// </summary>
        private stTeamMemberData _data = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public stTeamMemberData data
        {
            get { return _data; }
            set { _data = value; }
        }
        /// <summary>
        /// The targetType and targetId tags, 6 and 7, match stTeamCreateUserCmd but not
        /// stTeamInviteUserCmd.
        /// </summary>
        private uint _targetType = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        private uint _targetId = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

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

        /// <summary>
        /// Unknown tags met inside this message, though not inside the nested member record, end up
        /// in this class's extension store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries no body fields. The meaning of the message rests entirely on the 14 and 2 header,
    /// plus the timestamp at tag 3.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stTeamRemoveUserCmd")]
    public class stTeamRemoveUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 14;
        public const byte SUBTYPE = 2;
        private uint _byCmd = (uint)14;
        /// <summary>
        /// If this stays at its default of 2, it is never written. A receiver builds the message
        /// from its own initializer, so both sides must agree on the value 2.
        /// </summary>
        private uint _byParam = (uint)2;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)14)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)2)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The aliases work in the same way here, so a message with no fields of its own still
        /// exposes its header through the common properties.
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

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a numeric chat type, its own time value and the text. The SUBTYPE of 40 is the only
    /// one in the TYPE 14 group above 6.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stSysChatUserCmd")]
    public class stSysChatUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 14;
        public const byte SUBTYPE = 40;
        private uint _byCmd = (uint)14;
        private uint _byParam = (uint)40;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)14)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)40)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// dwType is sent as a plain varint at tag 4, and zero is left off the wire.
        /// </summary>
        private uint _dwType = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwType
        {
            get { return _dwType; }
            set { _dwType = value; }
        }
        /// <summary>
        /// dwChatTime is a second time-like value at tag 5, separate from the header's dwTimestamp
        /// at tag 3. timestampVal reads only the header field, never this one.
        /// </summary>
        private uint _dwChatTime = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dwChatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwChatTime
        {
            get { return _dwChatTime; }
            set { _dwChatTime = value; }
        }
        /// <summary>
        /// The text is a protobuf string at tag 6, which the encoding sends as length-prefixed
        /// UTF-8 bytes. An empty string is skipped because of the "" default.
        /// </summary>
        private string _pstrChat = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pstrChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string pstrChat
        {
            get { return _pstrChat; }
            set { _pstrChat = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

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

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single mailId under the header 35 and 14. The number 14 also appears as the TYPE
    /// of the team messages, so a dispatcher must match on both bytes: 35 and 14 is this message,
    /// while 14 and 6 is the invite.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stRspGetMailItem")]
    public class stRspGetMailItem : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 35;
        public const byte SUBTYPE = 14;
        private uint _byCmd = (uint)35;
        private uint _byParam = (uint)14;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)35)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)14)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// This property is spelled mailId, while stUpdateMail and stRemoveItemMail use mailID. All
        /// three use tag 4, and the binary encoding uses only the tag, so the difference in the
        /// Name string does not affect the bytes.
        /// </summary>
        private uint _mailId = (uint)0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint mailId
        {
            get { return _mailId; }
            set { _mailId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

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
        /// timestampVal reaches tag 3 here just as it does in the team messages, even though this
        /// message belongs to the other TYPE group.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a mailID at tag 4 with an accessory number at tag 5 under the header 35 and 13.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stUpdateMail")]
    public class stUpdateMail : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 35;
        public const byte SUBTYPE = 13;
        private uint _byCmd = (uint)35;
        private uint _byParam = (uint)13;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)35)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)13)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _mailID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint mailID
        {
            get { return _mailID; }
            set { _mailID = value; }
        }
        /// <summary>
        /// accessory is a plain uint varint. Zero is not encoded, so a receiver reading zero cannot
        /// tell whether it was sent or left unset.
        /// </summary>
        private uint _accessory = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"accessory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint accessory
        {
            get { return _accessory; }
            set { _accessory = value; }
        }
        /// <summary>
        /// Unknown tags received with this message are kept here and written back out if the object
        /// is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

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

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only a count, num, at tag 4 under the header 35 and 12.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stNotifyNewMail")]
    public class stNotifyNewMail : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 35;
        public const byte SUBTYPE = 12;
        private uint _byCmd = (uint)35;
        private uint _byParam = (uint)12;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)35)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)12)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Zero equals the default, so a count of zero produces no tag 4 bytes, and a message
        /// carrying it encodes only the header fields that differ from their defaults.
        /// </summary>
        private uint _num = (uint)0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Setting cmdVal changes byCmd directly. Giving this object a value other than 35 would
        /// send it under a different command group.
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

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single mailID at tag 4 under the header 35 and 10.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"stRemoveItemMail")]
    public class stRemoveItemMail : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 35;
        public const byte SUBTYPE = 10;
        private uint _byCmd = (uint)35;
        private uint _byParam = (uint)10;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)35)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)10)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// The initializer and the attribute are both 0, so a mail id of zero round-trips as zero
        /// without any bytes being sent for tag 4.
        /// </summary>
        private uint _mailID = (uint)0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint mailID
        {
            get { return _mailID; }
            set { _mailID = value; }
        }
        /// <summary>
        /// This class has the same lazy extension store as every other message in the file.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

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
        /// timestampVal is the last of the three shared aliases, and it maps to tag 3 as in every
        /// class here.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The helper allocates the store only when createIfMissing is true. Otherwise it returns
        /// whatever the field already holds, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
