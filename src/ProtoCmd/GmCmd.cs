/*
 * Declares nine protobuf-net message contracts that all carry command type 4 and are told apart by
 * a subtype (90, 88, 87, 86, 85, 83, 80, 76 or 74). Each class opens with the same three fields:
 * byCmd as field 1, byParam as field 2 and dwTimestamp as field 3. Their starting values equal the
 * class's TYPE and SUBTYPE constants, so a newly built instance is already tagged, and each
 * payload numbers its fields from 4 upward. The cmdVal, paramVal and timestampVal properties read
 * and write the same storage as byCmd, byParam and dwTimestamp but carry no ProtoMember attribute,
 * so they add nothing to the wire. The attributes alone drive reading and writing through
 * protobuf-net; the only other code is the extension hook that keeps fields this contract does not
 * declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd    
{        
    /// <summary>
    /// Message tagged type 4, subtype 90, whose payload is a user identity (userId, usrZone,
    /// usrName), a size field and a repeated list of WuhunObject entries. The contract name equals
    /// the class name, so the schema name and the type name line up.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stInspectReturnWuhunPropertyUserCmd")]
    public class stInspectReturnWuhunPropertyUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        public stInspectReturnWuhunPropertyUserCmd() {}
        /// <summary>
        /// TYPE and SUBTYPE are compile-time bytes that identify the command without an instance.
        /// They equal the starting values of _byCmd (4) and _byParam (90) below, so a statically
        /// read pair and a fresh instance agree.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 90;
        
        /// <summary>
        /// Starts at 4, and its DefaultValueAttribute is also 4. protobuf-net omits the field while
        /// byCmd is still 4, and a reader's new instance gets 4 back from this initializer. If the
        /// initializer and the attribute changed apart, for example an initializer of 5 with an
        /// attribute of 4, a value of 4 would be skipped on write and read back as 5.
        /// </summary>
        private uint _byCmd = (uint)4;
        /// <summary>
        /// Field number 1 uses varint (TwosComplement) encoding. For a uint, small values take
        /// fewer bytes: 4 fits in one byte, while 128 and above need two or more. Field numbers 1
        /// to 3 form the header shared by every class in this file, so renumbering them would stop
        /// a peer using the same layout from decoding it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// cmdVal is a second name for _byCmd with no ProtoMember attribute. Writing either
        /// property changes both, and only byCmd is serialized.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Starts at 90, which equals SUBTYPE and the DefaultValueAttribute. An untouched byParam
        /// is left off the wire and restored as 90 on read, so the same pairing rule as _byCmd
        /// applies.
        /// </summary>
        private uint _byParam = (uint)90;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)90)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// The timestamp starts at 0 and is skipped on write while it is 0. Nothing in the class
        /// sets it, so a sender must assign it, or timestampVal, which shares this field, for a
        /// value to be sent.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Alias over _dwTimestamp with no serialization attribute; a value set through it is
        /// written as field 3.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Identifies whose data the message holds. 0 is both the starting value and the value that
        /// is not written, so a reader cannot tell an explicit 0 from an absent field.
        /// </summary>
        private uint _userId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, matching the "" default, so an unset zone is
        /// not written and reads back as empty. usrName below follows the same rule as field 6.
        /// </summary>
        private string _usrZone = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string usrZone
        {
            get { return _usrZone; }
            set { _usrZone = value; }
        }

        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }

        /// <summary>
        /// size is an ordinary field 7, set apart from the data list. Nothing in this class derives
        /// it from data.Count, so the two agree only if the sender sets both.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Repeated field 8 backed by a readonly list with no setter. protobuf-net fills the
        /// existing list on read by adding items, and an empty list writes nothing. Because the
        /// list is created here, data is never null on a constructed object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WuhunObject> _data = new global::System.Collections.Generic.List<WuhunObject>();
        [global::ProtoBuf.ProtoMember(8, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WuhunObject> data
        {
            get { return _data; }
        }

        /// <summary>
        /// Holds fields whose numbers this contract does not declare, so they survive a
        /// read-then-write round trip instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store in
        /// extensionObject on demand when createIfMissing is true; otherwise it returns whatever is
        /// already there, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Type 4, subtype 88 command whose payload is four uint fields: objThisID, type, autoBuy and
    /// bindFirst, numbered 4 to 7. Unlike the inspect-return messages, it carries no user identity
    /// and no list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stEnhanceWuhunPropertyUserCmd")]
    public class stEnhanceWuhunPropertyUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        public stEnhanceWuhunPropertyUserCmd() {}
        public const byte TYPE = 4;
        public const byte SUBTYPE = 88;
        
        /// <summary>
        /// Header field 1 is 4 in both the initializer and the DefaultValueAttribute, so it is
        /// omitted on the wire and recovered from the initializer when read.
        /// </summary>
        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Shares _byCmd with byCmd; there is one value, not two.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The initializer, the DefaultValueAttribute and SUBTYPE all hold 88. Changing one without
        /// the others would make an omitted field read back as a different subtype.
        /// </summary>
        private uint _byParam = (uint)88;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)88)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// objThisID, type, autoBuy and bindFirst all start at 0 and are omitted while 0. autoBuy
        /// and bindFirst are uint rather than bool, so any non-zero value is written as it stands,
        /// and the class does not limit them to 0 or 1.
        /// </summary>
        private uint _objThisID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint objThisID
        {
            get { return _objThisID; }
            set { _objThisID = value; }
        }

        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _autoBuy = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }

        private uint _bindFirst = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bindFirst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint bindFirst
        {
            get { return _bindFirst; }
            set { _bindFirst = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Type 4, subtype 87 command carrying a size in field 4 and a repeated wuhunitem list in field
    /// 5, with no user identity fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stAddWuhunListPropertyUserCmd")]
    public class stAddWuhunListPropertyUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        public stAddWuhunListPropertyUserCmd() {}
        public const byte TYPE = 4;
        public const byte SUBTYPE = 87;
        
        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 87 here must match SUBTYPE and the DefaultValueAttribute, so an omitted field 2 reads
        /// back as this command's own subtype.
        /// </summary>
        private uint _byParam = (uint)87;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)87)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// size is written only when non-zero and is not tied to list.Count. For example, a list of
        /// three entries with size left at 0 sends the three entries but no field 4.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Readonly list that is created with the instance and filled by adding items during
        /// deserialization. Merging a second message into an existing instance appends to the
        /// entries already present rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<wuhunitem> _list = new global::System.Collections.Generic.List<wuhunitem>();
        [global::ProtoBuf.ProtoMember(5, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<wuhunitem> list
        {
            get { return _list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Type 4, subtype 86 inspect reply. It has identity fields 4 to 6, then a single nested
    /// stJingMaiListData message in field 7 rather than a list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stInspectReturnJingMaiPropertyUserCmd")]
    public class stInspectReturnJingMaiPropertyUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        public stInspectReturnJingMaiPropertyUserCmd() {}
        public const byte TYPE = 4;
        public const byte SUBTYPE = 86;
        
        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Subtype 86 is set here and in the DefaultValueAttribute; both must stay equal to
        /// SUBTYPE.
        /// </summary>
        private uint _byParam = (uint)86;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)86)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _userId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private string _usrZone = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string usrZone
        {
            get { return _usrZone; }
            set { _usrZone = value; }
        }

        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }

        /// <summary>
        /// The nested message starts null, matching DefaultValueAttribute(null). Nothing is written
        /// for null, and when field 7 is absent the reader leaves it null, so code reading data
        /// must check for null before use.
        /// </summary>
        private stJingMaiListData _data = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public stJingMaiListData data
        {
            get { return _data; }
            set { _data = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Type 4, subtype 85 message with nine payload fields numbered 4 to 12, plus a repeated
    /// stWeddingGemInfo list in field 13. It has no userId, zone or user name fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stInspectReturnRingPropertyUserCmd")]
    public class stInspectReturnRingPropertyUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        public stInspectReturnRingPropertyUserCmd() {}
        public const byte TYPE = 4;
        public const byte SUBTYPE = 85;
        
        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 85 is the subtype for this class; it is kept equal to SUBTYPE and to the
        /// DefaultValueAttribute so that an omitted field reads back correctly.
        /// </summary>
        private uint _byParam = (uint)85;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)85)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// ringid, ringtype, ringNumber, level, growth and shenTong are independent uint fields 4
        /// to 9. Each starts at 0 and is omitted on write while 0.
        /// </summary>
        private uint _ringid = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ringid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint ringid
        {
            get { return _ringid; }
            set { _ringid = value; }
        }

        private uint _ringtype = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ringtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint ringtype
        {
            get { return _ringtype; }
            set { _ringtype = value; }
        }

        private uint _ringNumber = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ringNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint ringNumber
        {
            get { return _ringNumber; }
            set { _ringNumber = value; }
        }

        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _growth = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"growth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint growth
        {
            get { return _growth; }
            set { _growth = value; }
        }

        private uint _shenTong = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }

        /// <summary>
        /// spousename is field 10, a string that starts empty and is not written while empty.
        /// </summary>
        private string _spousename = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"spousename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string spousename
        {
            get { return _spousename; }
            set { _spousename = value; }
        }

        private uint _gemShenTong = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gemShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint gemShenTong
        {
            get { return _gemShenTong; }
            set { _gemShenTong = value; }
        }

        /// <summary>
        /// gemSize, field 12, is a separate count beside gemData, and the class keeps no link
        /// between them. For example, gemSize 2 with one gemData entry is sent exactly as set.
        /// </summary>
        private uint _gemSize = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gemSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint gemSize
        {
            get { return _gemSize; }
            set { _gemSize = value; }
        }

        /// <summary>
        /// The field 13 list is readonly and created here, so gemData is never null. Decoded items
        /// are added to it, and an empty list adds nothing to the output.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stWeddingGemInfo> _gemData = new global::System.Collections.Generic.List<stWeddingGemInfo>();
        [global::ProtoBuf.ProtoMember(13, Name=@"gemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stWeddingGemInfo> gemData
        {
            get { return _gemData; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Type 4, subtype 83, with the same layout as the subtype 86 reply: identity fields 4 to 6,
    /// then a nested message in field 7, here a stSiLingListData.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stInspectReturnSilingPropertyUserCmd")]
    public class stInspectReturnSilingPropertyUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        public stInspectReturnSilingPropertyUserCmd() {}
        public const byte TYPE = 4;
        public const byte SUBTYPE = 83;
        
        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 83 appears in the initializer, the DefaultValueAttribute and SUBTYPE; all three must
        /// agree for the omitted-default round trip to give back this subtype.
        /// </summary>
        private uint _byParam = (uint)83;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)83)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _userId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private string _usrZone = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string usrZone
        {
            get { return _usrZone; }
            set { _usrZone = value; }
        }

        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }

        /// <summary>
        /// Null until set. Null and an absent field 7 both leave data null after a read, so a
        /// consumer must handle null.
        /// </summary>
        private stSiLingListData _data = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public stSiLingListData data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Keeps fields with numbers not declared here, so they are written back out when the
        /// instance is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Smallest command here: type 4, subtype 80, with a single charm value in field 4 after the
    /// shared header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stCharmChangePropertyUserCmd")]
    public class stCharmChangePropertyUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        public stCharmChangePropertyUserCmd() {}
        public const byte TYPE = 4;
        public const byte SUBTYPE = 80;
        
        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Subtype 80 is stored in the field initializer and the DefaultValueAttribute; both equal
        /// SUBTYPE, so the field is usually omitted and restored on read.
        /// </summary>
        private uint _byParam = (uint)80;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)80)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// charm is a uint, so it cannot hold a negative value. 0 is not written and reads back as
        /// 0, so an explicit 0 and an absent field look the same.
        /// </summary>
        private uint _charm = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint charm
        {
            get { return _charm; }
            set { _charm = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Type 4, subtype 76 inspect reply. It has identity fields 4 to 6, a size in field 7 and a
    /// repeated t_PetData list in field 8, the same layout as the subtype 90 reply with a different
    /// item type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stInspectReturnFutiPetPropertyUserCmd")]
    public class stInspectReturnFutiPetPropertyUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        public stInspectReturnFutiPetPropertyUserCmd() {}
        public const byte TYPE = 4;
        public const byte SUBTYPE = 76;
        
        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 76 matches SUBTYPE and the DefaultValueAttribute, so an untouched byParam is left off
        /// the wire and comes back as 76.
        /// </summary>
        private uint _byParam = (uint)76;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)76)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The user identity trio (userId, usrZone, usrName) uses field numbers 4 to 6, as in the
        /// other inspect replies here. Each is omitted while it holds its default of 0 or an empty
        /// string.
        /// </summary>
        private uint _userId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private string _usrZone = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string usrZone
        {
            get { return _usrZone; }
            set { _usrZone = value; }
        }

        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }

        /// <summary>
        /// Count field 7 is independent of data.Count. Setting it is the sender's job, and a reader
        /// gets whatever was sent, or 0 if the field was absent.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Readonly repeated field 8, created with the instance and appended to on read. An empty
        /// list is not written, and the property is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<t_PetData> _data = new global::System.Collections.Generic.List<t_PetData>();
        [global::ProtoBuf.ProtoMember(8, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<t_PetData> data
        {
            get { return _data; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Type 4, subtype 74 command carrying one fashionId in field 4 after the shared header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChangeFashionDressShapePropertyUserCmd")]
    public class stChangeFashionDressShapePropertyUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        public stChangeFashionDressShapePropertyUserCmd() {}
        public const byte TYPE = 4;
        public const byte SUBTYPE = 74;
        
        private uint _byCmd = (uint)4;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 74 is kept equal to SUBTYPE and to the DefaultValueAttribute, so an omitted field 2
        /// decodes as this command's subtype.
        /// </summary>
        private uint _byParam = (uint)74;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)74)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// fashionId starts at 0, which is also its default, so a 0 is omitted and a reader cannot
        /// tell 0 from an absent field.
        /// </summary>
        private uint _fashionId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fashionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint fashionId
        {
            get { return _fashionId; }
            set { _fashionId = value; }
        }

        /// <summary>
        /// Same unknown-field store as the other contracts; it is created only when protobuf-net
        /// asks with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
