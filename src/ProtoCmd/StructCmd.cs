/*
 * Defines protobuf-net message classes that each carry one command, tagged by a shared TYPE byte
 * and a SUBTYPE byte, for the exchange of family experience gifts, a store score exchange, rank
 * lists and quest data. Every class has the same header of three wire fields: byCmd as field 1,
 * byParam as field 2 and dwTimestamp as field 3. Their backing fields start at the class's own
 * TYPE and SUBTYPE values, so a freshly built object is already addressed correctly. Body fields
 * follow from field 4 upward. Unattributed aliases (cmdVal, paramVal, timestampVal) read and write
 * the same header fields, and an extension slot keeps fields this build does not know.
 */
namespace ProtoCmd
{
    using System;
    using System.ComponentModel;
    using ProtoBuf;
    using System.Collections.Generic;

    /// <summary>
    /// Message with SUBTYPE 0x71 whose body is res, tempId1, tempId2 and overTime, all unsigned
    /// varints on fields 4 to 7. Each setter stores its value unchecked, and each field is omitted
    /// from the wire while it equals its declared default. An object built with new and sent
    /// unchanged therefore serializes to an empty payload: byCmd 0x1b and byParam 0x71 match their
    /// defaults, and every other field is 0. The receiver still rebuilds the header, because the
    /// field initializers supply the same values when the fields are absent.
    /// </summary>
    [Serializable, ProtoContract(Name="s_FamilyGiveExpBegin")]
    public class s_FamilyGiveExpBegin : IExtensible, BaseCmd
    {
        /// <summary>
        /// Compile-time copies of the header values, for use in switch labels and lookups without
        /// an instance; they must stay equal to the _byCmd and _byParam initializers and the
        /// DefaultValue attributes below.
        /// </summary>
        public const byte TYPE = 0x1b;
        public const byte SUBTYPE = 0x71;
        /// <summary>
        /// The initializer and the DefaultValue on byCmd must agree. A value equal to DefaultValue
        /// is not written, and on read the field falls back to this initializer. If the two
        /// differed, a sent value of 0x1b would come back as the initializer's value instead.
        /// </summary>
        private uint _byCmd = (uint) 0x1b;
        private uint _byParam = (uint) 0x71;
        private uint _dwTimestamp;
        private uint _res;
        private uint _tempId1;
        private uint _tempId2;
        private uint _overTime;
        /// <summary>
        /// Holds fields from the wire that have no matching ProtoMember here, so that a read
        /// followed by a write passes them on unchanged; it stays null until GetExtensionObject
        /// creates it.
        /// </summary>
        private IExtension extensionObject;

        public s_FamilyGiveExpBegin()
        {
        }

        /// <summary>
        /// Alias of byCmd with no ProtoMember attribute, so the serializer skips it and the field
        /// is written once; a write through either name changes _byCmd.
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
        /// Field 1, written as a varint with key byte 0x08, which is (1 &lt;&lt; 3) | wire type 0.
        /// With the default 0x1b it is skipped. Any other value costs two bytes, for example 0x08
        /// 0x1c for 0x1c.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(0x1bL)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(0x71L)]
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
        /// Field 3 as a varint with key 0x18. A value of 300 encodes as 0x18 0xAC 0x02, because 300
        /// splits into the 7-bit groups 0x2C and 0x02 and the first group gets the continuation
        /// bit. Zero is omitted. A uint of 2^28 or more needs five varint bytes.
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

        [ProtoMember(4, IsRequired=false, Name="res", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint res
        {
            get
            {
                return this._res;
            }
            set
            {
                this._res = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="tempId1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint tempId1
        {
            get
            {
                return this._tempId1;
            }
            set
            {
                this._tempId1 = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="tempId2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint tempId2
        {
            get
            {
                return this._tempId2;
            }
            set
            {
                this._tempId2 = value;
            }
        }

        /// <summary>
        /// Field 7 in this message; tag numbers are per message, so the same name can sit on
        /// another tag elsewhere, and a tag must never be reused for a different field once peers
        /// depend on it.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="overTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint overTime
        {
            get
            {
                return this._overTime;
            }
            set
            {
                this._overTime = value;
            }
        }

        /// <summary>
        /// Second name for _byParam, outside the wire contract like cmdVal; changing it changes the
        /// value that byParam sends.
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
        /// Explicit IExtensible member that protobuf-net calls while reading and writing. With
        /// createIfMissing false it can return null when no unknown fields arrived; with true it
        /// creates and stores the extension object in this instance's field, which is passed by
        /// ref.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 0x70 that carries only the three header fields, so the command identity
    /// is its whole content. With byCmd and byParam at their defaults and dwTimestamp 0, it
    /// serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="c_FamilyGiveExpBegin")]
    public class c_FamilyGiveExpBegin : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x1b;
        public const byte SUBTYPE = 0x70;
        /// <summary>
        /// Same rule as in every class here: these initial values and the DefaultValue attributes
        /// on byCmd and byParam (0x1b and 0x70) must remain identical.
        /// </summary>
        private uint _byCmd = (uint) 0x1b;
        private uint _byParam = (uint) 0x70;
        private uint _dwTimestamp;
        private IExtension extensionObject;

        public c_FamilyGiveExpBegin()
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

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(0x1bL)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(0x70L)]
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
        /// The only field that can differ between two default-addressed instances of this message;
        /// a non-zero value is its sole payload on the wire.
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
        /// Same lazy extension storage as the other classes, kept per instance in extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 0x6f carrying res, userId, posX and posY on fields 4 to 7. All four are
    /// unsigned and default to 0, so a zero value in any of them is indistinguishable on the wire
    /// from an absent one.
    /// </summary>
    [Serializable, ProtoContract(Name="s_FamilyResponseGiveExp")]
    public class s_FamilyResponseGiveExp : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x1b;
        public const byte SUBTYPE = 0x6f;
        private uint _byCmd = (uint) 0x1b;
        private uint _byParam = (uint) 0x6f;
        private uint _dwTimestamp;
        private uint _res;
        private uint _userId;
        /// <summary>
        /// Positions are held as uint, so a negative coordinate cannot be represented; assigning
        /// one needs a cast that wraps it, and -1 would travel as 4294967295 in five varint bytes.
        /// </summary>
        private uint _posX;
        private uint _posY;
        private IExtension extensionObject;

        public s_FamilyResponseGiveExp()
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

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(0x1bL)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(0x6fL)]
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

        [ProtoMember(4, IsRequired=false, Name="res", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint res
        {
            get
            {
                return this._res;
            }
            set
            {
                this._res = value;
            }
        }

        /// <summary>
        /// Field 5 as a varint; an id of 0 is not written and reads back as 0.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="userId", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint userId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="posX", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint posX
        {
            get
            {
                return this._posX;
            }
            set
            {
                this._posX = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="posY", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint posY
        {
            get
            {
                return this._posY;
            }
            set
            {
                this._posY = value;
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 110, which is 0x6e, with body res and userId on fields 4 and 5. The
    /// SUBTYPE is written in decimal here and in hex elsewhere; the value is what matters, and the
    /// decimal literals in the constant, the initializer and DefaultValue(110L) must agree.
    /// </summary>
    [Serializable, ProtoContract(Name="c_FamilyResponseGiveExp")]
    public class c_FamilyResponseGiveExp : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x1b;
        /// <summary>
        /// Decimal 110 equals 0x6e, one below the 0x6f of s_FamilyResponseGiveExp.
        /// </summary>
        public const byte SUBTYPE = 110;
        private uint _byCmd = (uint) 0x1b;
        private uint _byParam = (uint) 110;
        private uint _dwTimestamp;
        private uint _res;
        private uint _userId;
        private IExtension extensionObject;

        public c_FamilyResponseGiveExp()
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

        /// <summary>
        /// The order of DefaultValue and ProtoMember inside the brackets differs between properties
        /// but has no effect; attribute order is not part of the contract.
        /// </summary>
        [DefaultValue(0x1bL), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(110L)]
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

        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="res", DataFormat=DataFormat.TwosComplement)]
        public uint res
        {
            get
            {
                return this._res;
            }
            set
            {
                this._res = value;
            }
        }

        [DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="userId", DataFormat=DataFormat.TwosComplement)]
        public uint userId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 0x6d whose body is userId, name, exp and overTime on fields 4 to 7. It
    /// is the only gift message here with a string field and a 64-bit field, so its field types
    /// differ from the others even where the tag numbers match.
    /// </summary>
    [Serializable, ProtoContract(Name="s_FamilyReceiveGiveExp")]
    public class s_FamilyReceiveGiveExp : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x1b;
        public const byte SUBTYPE = 0x6d;
        private uint _byCmd = (uint) 0x1b;
        private uint _byParam = (uint) 0x6d;
        private uint _dwTimestamp;
        private uint _userId;
        /// <summary>
        /// Starts as string.Empty rather than null, so a reader that never receives field 5 still
        /// gets a usable empty string and not null.
        /// </summary>
        private string _name = string.Empty;
        /// <summary>
        /// A 64-bit field, so values above uint.MaxValue fit; as a varint it takes up to ten bytes,
        /// and 4294967296 (2^32) takes five.
        /// </summary>
        private ulong _exp;
        private uint _overTime;
        private IExtension extensionObject;

        public s_FamilyReceiveGiveExp()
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

        [DefaultValue(0x1bL), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(0x6dL)]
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

        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="userId", DataFormat=DataFormat.TwosComplement)]
        public uint userId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }

        /// <summary>
        /// Field 5 is length-delimited UTF-8. An empty name equals the "" default and is left out,
        /// so the reader sees string.Empty either way. A name of "ab" encodes as key 0x2A, length
        /// 0x02, then the two bytes.
        /// </summary>
        [DefaultValue(""), ProtoMember(5, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// Field 6, written as a varint; 0 is not sent.
        /// </summary>
        [DefaultValue(0f), ProtoMember(6, IsRequired=false, Name="exp", DataFormat=DataFormat.TwosComplement)]
        public ulong exp
        {
            get
            {
                return this._exp;
            }
            set
            {
                this._exp = value;
            }
        }

        /// <summary>
        /// Field 7 again here, but the type and meaning of a tag hold only within this message's
        /// contract.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="overTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint overTime
        {
            get
            {
                return this._overTime;
            }
            set
            {
                this._overTime = value;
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 0x6c carrying userId and overTime on fields 4 and 5. The class name,
    /// including its spelling, is also the contract name in ProtoContract, so renaming the class in
    /// code need not touch the contract, but changing Name would.
    /// </summary>
    [Serializable, ProtoContract(Name="s_FamilyRequsetGiveExp")]
    public class s_FamilyRequsetGiveExp : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x1b;
        public const byte SUBTYPE = 0x6c;
        private uint _byCmd = (uint) 0x1b;
        /// <summary>
        /// Must match DefaultValue(0x6cL) on byParam so that an omitted field 2 is restored as
        /// 0x6c.
        /// </summary>
        private uint _byParam = (uint) 0x6c;
        private uint _dwTimestamp;
        private uint _userId;
        private uint _overTime;
        private IExtension extensionObject;

        public s_FamilyRequsetGiveExp()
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

        [DefaultValue(0x1bL), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue(0x6cL), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(4, IsRequired=false, Name="userId", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint userId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }

        /// <summary>
        /// overTime is field 5 here, not 7 as in s_FamilyGiveExpBegin and s_FamilyReceiveGiveExp;
        /// code that copies between these messages must go by property name and not by tag.
        /// </summary>
        [DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="overTime", DataFormat=DataFormat.TwosComplement)]
        public uint overTime
        {
            get
            {
                return this._overTime;
            }
            set
            {
                this._overTime = value;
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 0x6b whose only body field is userId on tag 4; apart from its SUBTYPE,
    /// its wire shape matches the first five tags of no other class here except in field types.
    /// </summary>
    [Serializable, ProtoContract(Name="c_FamilyRequsetGiveExp")]
    public class c_FamilyRequsetGiveExp : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x1b;
        public const byte SUBTYPE = 0x6b;
        private uint _byCmd = (uint) 0x1b;
        private uint _byParam = (uint) 0x6b;
        private uint _dwTimestamp;
        private uint _userId;
        private IExtension extensionObject;

        public c_FamilyRequsetGiveExp()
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

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(0x1bL)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(0x6bL)]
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

        /// <summary>
        /// A userId of 0 is omitted, so the receiver cannot tell "no user" from "user 0".
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="userId", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint userId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 104, which is 0x68, with a single body field num on tag 4. Its name
    /// starts with rq rather than s_ or c_, but its header follows the same pattern as every other
    /// class here.
    /// </summary>
    [ProtoContract(Name="rqFamilyStoreScoreExchangeObj"), Serializable]
    public class rqFamilyStoreScoreExchangeObj : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x1b;
        /// <summary>
        /// Decimal 104 equals 0x68; keep it equal to the _byParam initializer and
        /// DefaultValue(104L).
        /// </summary>
        public const byte SUBTYPE = 104;
        private uint _byCmd = (uint) 0x1b;
        private uint _byParam = (uint) 104;
        private uint _dwTimestamp;
        private uint _num;
        private IExtension extensionObject;

        public rqFamilyStoreScoreExchangeObj()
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

        [DefaultValue(0x1bL), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(104L)]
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

        /// <summary>
        /// Field 4 as a varint; a num of 0 is not written, and no range check is made on
        /// assignment.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="num", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint num
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 0x67 that carries status, myFamilyRank, myFamilyNum and size on fields
    /// 4 to 7, plus a repeated rankData on field 8. It is the only class here with a collection.
    /// </summary>
    [ProtoContract(Name="s_cFamilyRankInfo"), Serializable]
    public class s_cFamilyRankInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x1b;
        public const byte SUBTYPE = 0x67;
        private uint _byCmd = (uint) 0x1b;
        private uint _byParam = (uint) 0x67;
        private uint _dwTimestamp;
        private uint _status;
        private uint _myFamilyRank;
        private uint _myFamilyNum;
        private uint _size;
        private IExtension extensionObject;
        /// <summary>
        /// Created once and readonly, so the list reference never changes and is never null.
        /// Callers fill it through rankData.Add, and the serializer adds decoded entries to this
        /// same list.
        /// </summary>
        private readonly List<FamilyQuestRank> _rankData = new List<FamilyQuestRank>();

        public s_cFamilyRankInfo()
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

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(0x1bL)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(0x67L)]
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

        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement)]
        public uint status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        [DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="myFamilyRank", DataFormat=DataFormat.TwosComplement)]
        public uint myFamilyRank
        {
            get
            {
                return this._myFamilyRank;
            }
            set
            {
                this._myFamilyRank = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="myFamilyNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint myFamilyNum
        {
            get
            {
                return this._myFamilyNum;
            }
            set
            {
                this._myFamilyNum = value;
            }
        }

        /// <summary>
        /// An explicit count field sent on its own; the class keeps no link between it and
        /// rankData.Count, and each may be set independently.
        /// </summary>
        [DefaultValue(0L), ProtoMember(7, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement)]
        public uint size
        {
            get
            {
                return this._size;
            }
            set
            {
                this._size = value;
            }
        }

        /// <summary>
        /// Repeated field 8 with no setter, so protobuf-net fills the list returned by the getter.
        /// An empty list writes nothing. Merging into an instance that already has entries adds to
        /// them and does not replace them; for example two entries already held plus three received
        /// gives five.
        /// </summary>
        [ProtoMember(8, Name="rankData", DataFormat=DataFormat.Default)]
        public List<FamilyQuestRank> rankData
        {
            get
            {
                return this._rankData;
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 0x66 whose body is id, familyID, playName and status on fields 4 to 7,
    /// mixing three varints with one string.
    /// </summary>
    [ProtoContract(Name="s_cFamilyQuestRepDataInfo"), Serializable]
    public class s_cFamilyQuestRepDataInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x1b;
        public const byte SUBTYPE = 0x66;
        private uint _byCmd = (uint) 0x1b;
        private uint _byParam = (uint) 0x66;
        private uint _dwTimestamp;
        private uint _id;
        private uint _familyID;
        /// <summary>
        /// Starts as string.Empty so that an absent field 6 reads back as an empty name rather than
        /// null.
        /// </summary>
        private string _playName = string.Empty;
        private uint _status;
        private IExtension extensionObject;

        public s_cFamilyQuestRepDataInfo()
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

        [DefaultValue(0x1bL), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(0x66L)]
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

        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(5, IsRequired=false, Name="familyID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint familyID
        {
            get
            {
                return this._familyID;
            }
            set
            {
                this._familyID = value;
            }
        }

        /// <summary>
        /// Field 6, length-delimited; an empty playName matches the "" default and is omitted.
        /// </summary>
        [DefaultValue(""), ProtoMember(6, IsRequired=false, Name="playName", DataFormat=DataFormat.Default)]
        public string playName
        {
            get
            {
                return this._playName;
            }
            set
            {
                this._playName = value;
            }
        }

        /// <summary>
        /// status is tag 7 here but tag 4 in s_cFamilyRankInfo; tags are per message, so handlers
        /// must not share tag-based logic between the two.
        /// </summary>
        [DefaultValue(0L), ProtoMember(7, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement)]
        public uint status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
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
        /// Gives protobuf-net this message's extension storage, created on demand when
        /// createIfMissing is true and otherwise possibly null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
