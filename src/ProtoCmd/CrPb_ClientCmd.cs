/*
 * Defines ten protobuf-net message contracts that share one wire layout. Field 1 (byCmd) and field
 * 2 (byParam) carry the command pair that each class also exposes as its TYPE and SUBTYPE
 * constants. Field 3 carries dwTimestamp, and any higher-numbered fields carry the message's own
 * data. The cmdVal, paramVal and timestampVal properties read and write the same backing fields as
 * the serialized properties, so the two names never disagree. Each instance holds its own state,
 * and no call order is required. The IExtensible member keeps fields the class does not declare,
 * so they can be written back out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
//记录血池变化tag26(new)
    [Serializable]
    [ProtoContract(Name = @"stBloodPoolStatusUserCmd")]
    public class stBloodPoolStatusUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE can be read without an instance. The same numbers appear again as
        /// literals in the _byCmd/_byParam initializers and in the DefaultValue attributes, not as
        /// references to these constants. Changing one of those three sites alone lets them
        /// disagree.
        /// </summary>
        public const byte TYPE = 18;
        public const byte SUBTYPE = 26;
        /// <summary>
        /// Starting at 18 means a new instance already carries its command pair. Because 18 also
        /// equals the DefaultValue on byCmd, protobuf-net leaves field 1 off the wire, and a reader
        /// that finds it absent keeps the value a new instance starts with.
        /// </summary>
        private uint _byCmd = (uint)18;
        private uint _byParam = (uint)26;
        /// <summary>
        /// The timestamp starts at 0, which equals its DefaultValue, so a message whose timestamp
        /// was never set omits field 3 entirely.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        private uint _bloodPoolType = default(uint);
        private uint _updateReason = default(uint);
        private uint _protovalue = default(uint);
        /// <summary>
        /// With IsRequired false and a DefaultValue, protobuf-net writes field 1 only when byCmd
        /// differs from 18. TwosComplement on a uint gives a plain varint: byCmd 18 adds no bytes,
        /// and byCmd 19 is written as a tag byte plus one value byte.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)18)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }


        /// <summary>
        /// cmdVal has no ProtoMember, so it adds nothing to the wire. It is a second name for
        /// _byCmd, and setting either name changes what byCmd serializes.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)26)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Alias for _byParam with no wire field of its own. Writing paramVal changes what field 2
        /// serializes.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Alias for _dwTimestamp. Setting timestampVal is the same as setting dwTimestamp before
        /// serializing.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Fields 4 to 6 default to 0, and a 0 is never written. A receiver therefore reads 0 both
        /// when 0 was sent and when the field was never set.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"bloodPoolType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint bloodPoolType
        {
            get { return _bloodPoolType; }
            set { _bloodPoolType = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"updateReason", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint updateReason
        {
            get { return _updateReason; }
            set { _updateReason = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"protovalue", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint protovalue
        {
            get { return _protovalue; }
            set { _protovalue = value; }
        }
        /// <summary>
        /// Null until protobuf-net meets a field number this class does not declare, or until
        /// something asks for the store with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which creates the store on demand when
        /// createIfMissing is true and otherwise returns the existing one, possibly null. Being an
        /// explicit interface member, it is reachable only through an IExtensible reference.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
//使用魔法技能tag7(new)
    [Serializable]
    [ProtoContract(Name = @"stBackOffMagicUserCmd")]
    public class stBackOffMagicUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE 18 is shared with stBloodPoolStatusUserCmd and stLevelUpUserCmd, so SUBTYPE 7 is
        /// what sets this class apart within that group.
        /// </summary>
        public const byte TYPE = 18;
        public const byte SUBTYPE = 7;
        private uint _byCmd = (uint)18;
        /// <summary>
        /// Must stay 7 to match SUBTYPE and the DefaultValue on byParam; otherwise field 2 starts
        /// being written and the pair no longer matches the constants.
        /// </summary>
        private uint _byParam = (uint)7;
        private uint _dwTimestamp = default(uint);
        private uint _dwTempID = default(uint);
        private uint _byType = default(uint);
        private uint _byDirect = default(uint);
        private uint _x = default(uint);
        private uint _y = default(uint);
        private uint _dwSrcTempID = default(uint);
        private uint _bySrc = default(uint);
        /// <summary>
        /// The wire knows each member only by its ProtoMember number. Renaming a property keeps old
        /// data readable, but renumbering or reusing a number breaks it.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)18)]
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
        /// Field 2 is omitted while byParam is 7 and written as soon as it holds any other value.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)7)]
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
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// Fields 4 to 10 are all uints that start at 0 and are skipped at 0. Each set value costs
        /// a tag byte plus one to five varint bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"dwTempID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwTempID
        {
            get { return _dwTempID; }
            set { _dwTempID = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"byType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint byType
        {
            get { return _byType; }
            set { _byType = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"byDirect", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint byDirect
        {
            get { return _byDirect; }
            set { _byDirect = value; }
        }
        /// <summary>
        /// x and y are unsigned, so they cannot hold negatives, and their size on the wire grows
        /// with magnitude. For example, x = 100 takes one varint byte and x = 300 takes two.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"x", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint x
        {
            get { return _x; }
            set { _x = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"y", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint y
        {
            get { return _y; }
            set { _y = value; }
        }
        /// <summary>
        /// Field 9 is an independent uint that this class never checks against dwTempID; any
        /// pairing between them is up to the code that fills the message.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"dwSrcTempID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwSrcTempID
        {
            get { return _dwSrcTempID; }
            set { _dwSrcTempID = value; }
        }
        [ProtoMember(10, IsRequired = false, Name = @"bySrc", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint bySrc
        {
            get { return _bySrc; }
            set { _bySrc = value; }
        }
        /// <summary>
        /// Extension store for undeclared fields, kept per instance just like the other fields.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
//玩家升级进度条信息tag10(new)
    [Serializable]
    [ProtoContract(Name = @"stLevelUpUserCmd")]
    public class stLevelUpUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 10 also appears on stBackSelectUserCmd, but that class uses TYPE 1. Only the
        /// full (TYPE, SUBTYPE) pair, here (18, 10), distinguishes the two.
        /// </summary>
        public const byte TYPE = 18;
        public const byte SUBTYPE = 10;
        private uint _byCmd = (uint)18;
        /// <summary>
        /// Initial value 10 matches both SUBTYPE and the DefaultValue on byParam.
        /// </summary>
        private uint _byParam = (uint)10;
        private uint _dwTimestamp = default(uint);
        private uint _dwUserTempID = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)18)]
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
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)10)]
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
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// The only field beyond the shared header. Left at 0, the encoded message carries no field
        /// 4.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"dwUserTempID", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint dwUserTempID
        {
            get { return _dwUserTempID; }
            set { _dwUserTempID = value; }
        }
        /// <summary>
        /// Holds unknown fields so re-serializing a decoded message keeps them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
//Gate返回登陆验证失败tag6(new)
    [Serializable]
    [ProtoContract(Name = @"stGateReturnLoginFailedCmd")]
    public class stGateReturnLoginFailedCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE 1 is shared by the remaining seven classes in this namespace, which differ only by
        /// SUBTYPE: 6, 10, 11, 23, 24, 34 and 35.
        /// </summary>
        public const byte TYPE = 1;
        public const byte SUBTYPE = 6;
        private uint _byCmd = (uint)1;
        private uint _byParam = (uint)6;
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// Starts at 0, so a message built without setting byReturnCode sends no field 4, and the
        /// receiver sees 0.
        /// </summary>
        private uint _byReturnCode = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)1)]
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
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)6)]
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
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// Declared as uint, so any value from 0 to 4294967295 round-trips; nothing here limits it
        /// to a smaller range.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"byReturnCode", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint byReturnCode
        {
            get { return _byReturnCode; }
            set { _byReturnCode = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
//GateSession回到选人界面请求tag10(new)
    [Serializable]
    [ProtoContract(Name = @"stBackSelectUserCmd")]
    public class stBackSelectUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Carries only the three header fields. With byCmd 1, byParam 10 and timestamp 0, every
        /// field equals its default, so the encoded message is zero bytes long.
        /// </summary>
        public const byte TYPE = 1;
        public const byte SUBTYPE = 10;
        private uint _byCmd = (uint)1;
        private uint _byParam = (uint)10;
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// DefaultValue 1 must keep matching the initializer of _byCmd, or field 1 gets written
        /// even on an untouched message.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)1)]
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
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)10)]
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
        /// Often the only field this message writes, and only once dwTimestamp is non-zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
//玩家已登录，提示玩家tag11(new)
    [Serializable]
    [ProtoContract(Name = @"stKickOutUserCmd")]
    public class stKickOutUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Command pair (1, 11). Aside from its field names and TYPE/SUBTYPE values, this class has
        /// the same shape as stLevelUpUserCmd and stGateReturnLoginFailedCmd: the header plus one
        /// uint at field 4.
        /// </summary>
        public const byte TYPE = 1;
        public const byte SUBTYPE = 11;
        private uint _byCmd = (uint)1;
        private uint _byParam = (uint)11;
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// reason starts at 0 and is omitted at 0.
        /// </summary>
        private uint _reason = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)1)]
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
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)11)]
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
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// Field 4 is a varint uint; any value above 0 is written.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"reason", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
//账户登陆ip组tag23(new)
    [Serializable]
    [ProtoContract(Name = @"stLoginIPGroupUserCmd")]
    public class stLoginIPGroupUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Command pair (1, 23). It differs from stLoginPPAccnameUserCmd (1, 24) only in its
        /// SUBTYPE and the type of field 4.
        /// </summary>
        public const byte TYPE = 1;
        public const byte SUBTYPE = 23;
        private uint _byCmd = (uint)1;
        private uint _byParam = (uint)23;
        private uint _dwTimestamp = default(uint);
        private uint _group = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)1)]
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
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)23)]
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
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// group is a contextual keyword only inside query expressions, so it works as a property
        /// name here. Its value is a uint that is omitted at 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"group", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint group
        {
            get { return _group; }
            set { _group = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
//账户登陆acc验证tag24(new)
    [Serializable]
    [ProtoContract(Name = @"stLoginPPAccnameUserCmd")]
    public class stLoginPPAccnameUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 1;
        public const byte SUBTYPE = 24;
        private uint _byCmd = (uint)1;
        private uint _byParam = (uint)24;
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// acc starts as an empty string rather than null, so reading it on a new instance gives ""
        /// and not a null reference.
        /// </summary>
        private string _acc = "";
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)1)]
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
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)24)]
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
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// DataFormat.Default writes a string as a length-prefixed UTF-8 field. Because it matches
        /// the DefaultValue, an empty acc is left off the wire.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"acc", DataFormat = DataFormat.Default), DefaultValue("")]
        public string acc
        {
            get { return _acc; }
            set { _acc = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
//GateSession 登陆带返回tag34(new)
    [Serializable]
    [ProtoContract(Name = @"stBnMobileLoginUserCmd")]
    public class stBnMobileLoginUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 1;
        public const byte SUBTYPE = 34;
        private uint _byCmd = (uint)1;
        private uint _byParam = (uint)34;
        private uint _dwTimestamp = default(uint);
        private uint _size = default(uint);
        /// <summary>
        /// _str starts null, so str returns null until it is assigned. Matching DefaultValue(null),
        /// a null array produces no field 5.
        /// </summary>
        private byte[] _str = default(byte[]);
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)1)]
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
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)34)]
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
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// size is a separate varint field. Nothing in this class ties it to str.Length, so whoever
        /// fills the message must set both.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// A byte[] with DataFormat.Default is written as a length-delimited bytes field. For
        /// example, a three-byte array takes a tag byte, a length byte of 3 and the three bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"str", DataFormat = DataFormat.Default), DefaultValue(null)]
        public byte[] str
        {
            get { return _str; }
            set { _str = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
//GateSession 登陆返回tag35(new)
    [Serializable]
    [ProtoContract(Name = @"stBnMobileLoginRetUserCmd")]
    public class stBnMobileLoginRetUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Command pair (1, 35), one SUBTYPE above stBnMobileLoginUserCmd. Both use field 5 for str
        /// but with different C# types.
        /// </summary>
        public const byte TYPE = 1;
        public const byte SUBTYPE = 35;
        private uint _byCmd = (uint)1;
        private uint _byParam = (uint)35;
        private uint _dwTimestamp = default(uint);
        private uint _size = default(uint);
        /// <summary>
        /// Here str is a string starting at "", unlike the byte[] starting at null in
        /// stBnMobileLoginUserCmd. Code that handles both classes cannot treat their str alike.
        /// </summary>
        private string _str = "";
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)1)]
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
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)35)]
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
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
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
        /// As in the sibling class, size is an independent uint that is omitted at 0 and not
        /// derived from str.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The string is written as length-prefixed UTF-8, and left off the wire while it equals
        /// the DefaultValue.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"str", DataFormat = DataFormat.Default), DefaultValue("")]
        public string str
        {
            get { return _str; }
            set { _str = value; }
        }
        /// <summary>
        /// Per-instance store for undeclared fields, created lazily through GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
