/*
 * Defines protobuf-net message contracts, one class per command, each identified by a TYPE and
 * SUBTYPE byte pair that its byCmd and byParam fields hold from construction. On the wire, fields
 * 1 and 2 carry that pair, field 3 carries a timestamp, and numbers from 4 upward carry each
 * message's own payload. The cmdVal, paramVal and timestampVal properties read and write the same
 * backing fields as byCmd, byParam and dwTimestamp, so code working through BaseCmd and the
 * serializer share one state. Fields the contract does not know are kept in a per-instance
 * extension object, and protobuf-net writes them back out on the next serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Contract for TYPE 17, SUBTYPE 6. Its payload is dwNpcTempID, id and gem_id, numbered 4 to 6
    /// after the shared header of fields 1 to 3.
    /// </summary>
    [Serializable, ProtoContract(Name="stRepairObjectNpcTradeUserCmd")]
    public class stRepairObjectNpcTradeUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// These constants are compile-time copies of the header values and no property here reads
        /// them. Assigning byCmd or byParam at run time changes the serialized header but leaves
        /// TYPE and SUBTYPE as they are.
        /// </summary>
        public const byte TYPE = 17;
        public const byte SUBTYPE = 6;
        /// <summary>
        /// The timestamp and each payload field start at 0, which equals their DefaultValue. A
        /// fresh message therefore writes none of them until they are set to something non-zero.
        /// </summary>
        private uint _dwTimestamp;
        private uint _dwNpcTempID;
        private uint _id;
        private uint _gem_id;
        private IExtension extensionObject;
        /// <summary>
        /// Initialised to the same numbers as TYPE and SUBTYPE, so a new instance already carries
        /// its identity. Because 17 and 6 also match the DefaultValue attributes, protobuf-net
        /// leaves fields 1 and 2 off the wire while they are unchanged. When a reader finds them
        /// absent, the values set here by the constructor stay in place.
        /// </summary>
        private uint _byCmd = 17u;
        private uint _byParam = 6u;

        public stRepairObjectNpcTradeUserCmd()
        {
        }

        /// <summary>
        /// cmdVal has no ProtoMember attribute, so the serializer ignores it, but it shares _byCmd
        /// with byCmd. Writing either property changes what field 1 will hold.
        /// </summary>
        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        /// <summary>
        /// Shares _byParam with byParam, so a value set here is what field 2 will carry.
        /// </summary>
        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        /// <summary>
        /// Shares _dwTimestamp with dwTimestamp, so setting it controls field 3.
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        /// <summary>
        /// TwosComplement writes the uint as a plain varint, so 17 takes one byte when it is
        /// written at all. IsRequired=false together with DefaultValue(17) makes the serializer
        /// skip the field whenever it still equals 17.
        /// </summary>
        [DefaultValue(17L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        /// <summary>
        /// Skipped on the wire while it equals 6. A value of 0 set here would be written, because 0
        /// is not this member's default.
        /// </summary>
        [DefaultValue(6L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        /// <summary>
        /// Any value from 1 upward is written as a varint of up to five bytes. A value of 0 is
        /// omitted, so a receiver cannot tell an explicit 0 from an absent field.
        /// </summary>
        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="dwNpcTempID", DataFormat=DataFormat.TwosComplement)]
        public uint dwNpcTempID
        {
            get
            {
                return this._dwNpcTempID;
            }
            set
            {
                this._dwNpcTempID = value;
            }
        }

        /// <summary>
        /// Fields 5 and 6 are this message's own values. Both default to 0 and stay off the wire
        /// while 0.
        /// </summary>
        [DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public uint id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [DefaultValue(0L), ProtoMember(6, IsRequired=false, Name="gem_id", DataFormat=DataFormat.TwosComplement)]
        public uint gem_id
        {
            get
            {
                return this._gem_id;
            }
            set
            {
                this._gem_id = value;
            }
        }
        /// <summary>
        /// Gives protobuf-net the store for unrecognised fields held in extensionObject. If nothing
        /// is stored and createIfMissing is false, this returns null. If createIfMissing is true, a
        /// store is created into the field and returned.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Contract for TYPE 17, SUBTYPE 4. It carries dwNpcTempID, qwThisID and dwNum as fields 4 to
    /// 6, after the same header layout as the SUBTYPE 6 message.
    /// </summary>
    [Serializable, ProtoContract(Name="stSellObjectNpcTradeUserCmd")]
    public class stSellObjectNpcTradeUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 17;
        public const byte SUBTYPE = 4;
        private uint _dwTimestamp;
        private uint _dwNpcTempID;
        private uint _qwThisID;
        private uint _dwNum;
        private IExtension extensionObject;
        private uint _byCmd = 17u;
        /// <summary>
        /// Starts at 4 to match SUBTYPE and DefaultValue(4L). A reader that finds no field 2 keeps
        /// this 4, so a decoded message still reports its own subtype.
        /// </summary>
        private uint _byParam = 4u;

        public stSellObjectNpcTradeUserCmd()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [DefaultValue(17L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [DefaultValue(4L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="dwNpcTempID", DataFormat=DataFormat.TwosComplement)]
        public uint dwNpcTempID
        {
            get
            {
                return this._dwNpcTempID;
            }
            set
            {
                this._dwNpcTempID = value;
            }
        }

        /// <summary>
        /// Field 5 is declared as uint like the other payload fields and is encoded as a varint of
        /// up to five bytes.
        /// </summary>
        [DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="qwThisID", DataFormat=DataFormat.TwosComplement)]
        public uint qwThisID
        {
            get
            {
                return this._qwThisID;
            }
            set
            {
                this._qwThisID = value;
            }
        }

        /// <summary>
        /// Field 6 defaults to 0. For example, dwNum set to 3 adds a one-byte tag and a one-byte
        /// value to the message, while 0 adds nothing.
        /// </summary>
        [DefaultValue(0L), ProtoMember(6, IsRequired=false, Name="dwNum", DataFormat=DataFormat.TwosComplement)]
        public uint dwNum
        {
            get
            {
                return this._dwNum;
            }
            set
            {
                this._dwNum = value;
            }
        }
        /// <summary>
        /// Same extension hook as the other classes; each instance keeps its own store of unknown
        /// fields.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Contract for TYPE 17, SUBTYPE 2, with a single payload field, dwNpcID, at number 4.
    /// </summary>
    [Serializable, ProtoContract(Name="stVisitNpcResultUserCmd")]
    public class stVisitNpcResultUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 17;
        public const byte SUBTYPE = 2;
        private uint _dwTimestamp;
        private uint _dwNpcID;
        private IExtension extensionObject;
        private uint _byCmd = 17u;
        /// <summary>
        /// Holds 2, the same number as SUBTYPE and the DefaultValue on byParam; those three have to
        /// agree for the omit-when-default rule to drop field 2.
        /// </summary>
        private uint _byParam = 2u;

        public stVisitNpcResultUserCmd()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [DefaultValue(17L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [DefaultValue(2L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        /// <summary>
        /// Unlike the SUBTYPE 1 and 4 messages, field 4 here is named dwNpcID. Field names do not
        /// appear on the wire, only the number 4 does.
        /// </summary>
        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="dwNpcID", DataFormat=DataFormat.TwosComplement)]
        public uint dwNpcID
        {
            get
            {
                return this._dwNpcID;
            }
            set
            {
                this._dwNpcID = value;
            }
        }
        /// <summary>
        /// Lazily provides the unknown-field store, as in the classes above.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Contract for TYPE 17, SUBTYPE 1. Its payload is a single dwNpcTempID at field 4.
    /// </summary>
    [Serializable, ProtoContract(Name="stVisitNpcUserCmd")]
    public class stVisitNpcUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 17;
        public const byte SUBTYPE = 1;
        private uint _dwTimestamp;
        private uint _dwNpcTempID;
        private IExtension extensionObject;
        private uint _byCmd = 17u;
        /// <summary>
        /// Starts at 1 so that field 2 is omitted for a fresh instance, matching DefaultValue(1L).
        /// </summary>
        private uint _byParam = 1u;

        public stVisitNpcUserCmd()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [DefaultValue(17L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [DefaultValue(1L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        /// <summary>
        /// Left off the wire while 0, so a message with dwNpcTempID at 0 has no field 4 in its
        /// serialized form.
        /// </summary>
        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="dwNpcTempID", DataFormat=DataFormat.TwosComplement)]
        public uint dwNpcTempID
        {
            get
            {
                return this._dwNpcTempID;
            }
            set
            {
                this._dwNpcTempID = value;
            }
        }
        /// <summary>
        /// Returns or creates the unknown-field store, depending on createIfMissing.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Contract for TYPE 5, SUBTYPE 147, carrying a userid as field 4. From here to the end of the
    /// file, every class uses TYPE 5.
    /// </summary>
    [Serializable, ProtoContract(Name="c_sReqPanswerQuestGetJiuChiExp")]
    public class c_sReqPanswerQuestGetJiuChiExp : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        /// <summary>
        /// Written in decimal here, while the later TYPE 5 classes write SUBTYPE in hex. 147
        /// corresponds to 0x93.
        /// </summary>
        public const byte SUBTYPE = 147;
        private uint _dwTimestamp;
        private uint _userid;
        private IExtension extensionObject;
        /// <summary>
        /// Both start at 5 and 147, the values named in the DefaultValue attributes below, so a
        /// fresh instance writes no header fields 1 and 2.
        /// </summary>
        private uint _byCmd = 5u;
        private uint _byParam = 147u;

        public c_sReqPanswerQuestGetJiuChiExp()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [DefaultValue(5L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [DefaultValue(147L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        /// <summary>
        /// Field 4 defaults to 0 and is omitted while it is 0.
        /// </summary>
        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="userid", DataFormat=DataFormat.TwosComplement)]
        public uint userid
        {
            get
            {
                return this._userid;
            }
            set
            {
                this._userid = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Contract for TYPE 5, SUBTYPE 0x91. It carries userid at field 4 and op at field 5.
    /// </summary>
    [Serializable, ProtoContract(Name="c_sReqPanswerQuestEnterJiuChi")]
    public class c_sReqPanswerQuestEnterJiuChi : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        /// <summary>
        /// 0x91 is 145 in decimal, the number used in the DefaultValue on byParam. The two must
        /// stay equal, or a freshly built message would write field 2 even though it was never
        /// changed.
        /// </summary>
        public const byte SUBTYPE = 0x91;
        private uint _dwTimestamp;
        private uint _userid;
        private uint _op;
        private IExtension extensionObject;
        private uint _byCmd = 5u;
        /// <summary>
        /// Uses the same hex literal as SUBTYPE so the initial byParam and the constant agree.
        /// </summary>
        private uint _byParam = 0x91;

        public c_sReqPanswerQuestEnterJiuChi()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        /// <summary>
        /// dwTimestamp is declared before byCmd here, but protobuf-net orders output by field
        /// number. The wire layout is still fields 1, 2, 3, then 4 and 5.
        /// </summary>
        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [DefaultValue(5L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        /// <summary>
        /// DefaultValue(145L) is the decimal form of the 0x91 used in the initialiser above, so the
        /// unchanged value is skipped.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(145L)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="userid", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint userid
        {
            get
            {
                return this._userid;
            }
            set
            {
                this._userid = value;
            }
        }

        /// <summary>
        /// Field 5 defaults to 0 and is omitted while 0. Any other value is written as a varint
        /// after userid.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="op", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint op
        {
            get
            {
                return this._op;
            }
            set
            {
                this._op = value;
            }
        }
        /// <summary>
        /// Unknown-field hook, identical in behaviour to the one in each class above.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Contract for TYPE 5, SUBTYPE 0x8f that carries only the shared three-field header.
    /// </summary>
    [Serializable, ProtoContract(Name="c_sReqPanswerQuestExit")]
    public class c_sReqPanswerQuestExit : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        /// <summary>
        /// 0x8f is 143, matching DefaultValue(143L) on byParam below.
        /// </summary>
        public const byte SUBTYPE = 0x8f;
        private uint _dwTimestamp;
        private IExtension extensionObject;
        private uint _byCmd = 5u;
        private uint _byParam = 0x8f;

        public c_sReqPanswerQuestExit()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(5L)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        /// <summary>
        /// Omitted while it equals 143, the decimal form of 0x8f.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(143L)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        /// <summary>
        /// The only field here that normally varies. With it at 0, a fresh instance serializes to
        /// an empty body.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Contract for TYPE 5, SUBTYPE 0x8e, which is 142, with no payload beyond the header. With
    /// byCmd at 5, byParam at 142 and dwTimestamp at 0, every field equals its default, so the
    /// serialized body is zero bytes long.
    /// </summary>
    [Serializable, ProtoContract(Name="c_sReqEnterPanswerQuest")]
    public class c_sReqEnterPanswerQuest : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 0x8e;
        private uint _dwTimestamp;
        private IExtension extensionObject;
        private uint _byCmd = 5u;
        private uint _byParam = 0x8e;

        public c_sReqEnterPanswerQuest()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(5L)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        /// <summary>
        /// DefaultValue(142L) equals the 0x8e initialiser, which is why the unchanged value is not
        /// written.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(142L)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Contract for TYPE 5, SUBTYPE 0x86, which is 134, again carrying only the header.
    /// </summary>
    [Serializable, ProtoContract(Name="rqReturnToPrevMap")]
    public class rqReturnToPrevMap : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 0x86;
        private uint _dwTimestamp;
        private IExtension extensionObject;
        private uint _byCmd = 5u;
        /// <summary>
        /// 0x86 matches DefaultValue(134L) on byParam, so field 2 is left out while unchanged.
        /// </summary>
        private uint _byParam = 0x86;

        public rqReturnToPrevMap()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [DefaultValue(5L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [DefaultValue(134L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        /// <summary>
        /// Set to a non-zero value, this becomes the only field on the wire for this message.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Contract for TYPE 5, SUBTYPE 0x84, which is 132. It carries dupType, count and two repeated
    /// uint fields.
    /// </summary>
    [Serializable, ProtoContract(Name="scRpDupGuWuUseBuffCount")]
    public class scRpDupGuWuUseBuffCount : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 0x84;
        private uint _dwTimestamp;
        private uint _dupType;
        private uint _count;
        /// <summary>
        /// Both lists are created with the instance and marked readonly, so their references never
        /// change. The serializer and callers fill them in place. Reading into an instance that
        /// already holds items appends to those items rather than replacing them.
        /// </summary>
        private readonly List<uint> _moneyId = new List<uint>();
        private readonly List<uint> _guWuNum = new List<uint>();
        private IExtension extensionObject;
        private uint _byCmd = 5u;
        /// <summary>
        /// 0x84 equals the DefaultValue(132L) on byParam, keeping field 2 off the wire for a fresh
        /// instance.
        /// </summary>
        private uint _byParam = 0x84;

        public scRpDupGuWuUseBuffCount()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(5L)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [DefaultValue(132L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="dupType", DataFormat=DataFormat.TwosComplement)]
        public uint dupType
        {
            get
            {
                return this._dupType;
            }
            set
            {
                this._dupType = value;
            }
        }

        /// <summary>
        /// count is a separate field 5 with its own value. Nothing in this class sets it from the
        /// list lengths.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="count", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }

        /// <summary>
        /// Packed writes field 6 as one length-delimited block of varints. For example, values 1, 2
        /// and 300 become the tag, a length of 4, then one byte each for 1 and 2 and two bytes for
        /// 300. An empty list writes nothing at all.
        /// </summary>
        [ProtoMember(6, Name="moneyId", DataFormat=DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
        public List<uint> moneyId
        {
            get
            {
                return this._moneyId;
            }
        }

        /// <summary>
        /// Field 7 uses the same packed layout. Nothing in this class keeps its length in step with
        /// moneyId.
        /// </summary>
        [ProtoMember(7, Name="guWuNum", DataFormat=DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
        public List<uint> guWuNum
        {
            get
            {
                return this._guWuNum;
            }
        }
        /// <summary>
        /// Per-instance store for fields outside this contract, created only when createIfMissing
        /// is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Contract for TYPE 5, SUBTYPE 0x83, which is 131. It carries dupType at field 4 and buyType
    /// at field 5.
    /// </summary>
    [Serializable, ProtoContract(Name="csRqGuWuUseBuff")]
    public class csRqGuWuUseBuff : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 0x83;
        private uint _dwTimestamp;
        private uint _dupType;
        private uint _buyType;
        private IExtension extensionObject;
        private uint _byCmd = 5u;
        /// <summary>
        /// Starts at 0x83 to agree with SUBTYPE and DefaultValue(131L).
        /// </summary>
        private uint _byParam = 0x83;

        public csRqGuWuUseBuff()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(5L)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(131L)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        /// <summary>
        /// dupType uses field number 4, the same number dupType uses in the 0x84 message. Each is
        /// read only within its own contract.
        /// </summary>
        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="dupType", DataFormat=DataFormat.TwosComplement)]
        public uint dupType
        {
            get
            {
                return this._dupType;
            }
            set
            {
                this._dupType = value;
            }
        }

        /// <summary>
        /// Field 5 defaults to 0 and is omitted while 0.
        /// </summary>
        [DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="buyType", DataFormat=DataFormat.TwosComplement)]
        public uint buyType
        {
            get
            {
                return this._buyType;
            }
            set
            {
                this._buyType = value;
            }
        }
        /// <summary>
        /// Unknown-field hook, as in the other contracts.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Contract for TYPE 5, SUBTYPE 0x81, which is 129. It carries only the header.
    /// </summary>
    [Serializable, ProtoContract(Name="c_sReqZhenWuGeExit")]
    public class c_sReqZhenWuGeExit : IExtensible, BaseCmd
    {
        public const byte TYPE = 5;
        public const byte SUBTYPE = 0x81;
        private uint _dwTimestamp;
        private IExtension extensionObject;
        private uint _byCmd = 5u;
        /// <summary>
        /// 0x81 matches DefaultValue(129L), so an unchanged byParam is not written.
        /// </summary>
        private uint _byParam = 0x81;

        public c_sReqZhenWuGeExit()
        {
        }

        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [DefaultValue(5L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [DefaultValue(129L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        /// <summary>
        /// Left out while 0. A fresh instance of this class therefore serializes to an empty body,
        /// as with the other header-only messages.
        /// </summary>
        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        /// <summary>
        /// Returns this instance's unknown-field store, creating it on request.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
