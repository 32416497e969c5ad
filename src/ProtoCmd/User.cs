/*
 * Protobuf-net message contracts for one command family, all with TYPE 67 and each with its own
 * SUBTYPE. Every class stores those two numbers in fields serialized as tags 1 and 2, with a uint
 * timestamp as tag 3 and its own payload from tag 4 onward. The classes hold no logic. A
 * protobuf-net serializer reads the attributes, builds an instance through the empty constructor
 * so the field initializers run, and fills fields by tag. Tags the contract does not declare are
 * parked in a per-instance extension store so they survive being written out again. Payloads are
 * plain uints, a packed uint list, or a list of stItemSummary entries.
 */
using ProtoBuf;

#pragma warning disable 1591, 0612, 3021
namespace ProtoCmd
{
    #region Messages

    /// <summary>
    /// SUBTYPE 40 message whose payload is illustratedID at tag 4 and num at tag 5, after the
    /// shared three-field header. The contract Name repeats the class name, so renaming the class
    /// alone leaves the contract name unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_sillustratedDecomposeReq")]
    [global::System.Serializable]
    public class c_sillustratedDecomposeReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the starting values of _byCmd and _byParam. As consts they can
        /// be read without an instance, while the fields hold whatever was last set or
        /// deserialized.
        /// </summary>
        public const byte TYPE = 67;
        public const byte SUBTYPE = 40;

        /// <summary>
        /// Starts at 67 to match both TYPE and the DefaultValue on byCmd. Protobuf-net omits a
        /// member whose value equals its declared default, so a fresh message writes no tag 1, and
        /// the receiver gets 67 back only from its own initializer. If the initializer and the
        /// attribute disagreed, a round trip would change the value.
        /// </summary>
        private uint _byCmd = (uint)67u;
        
        /// <summary>
        /// The same rule holds for the subtype: 40 here, in SUBTYPE and in DefaultValue(40L) must
        /// stay equal.
        /// </summary>
        private uint _byParam = (uint)40u;

        /// <summary>
        /// No initializer, so the timestamp is 0 until set. Since 0 equals its default(uint)
        /// DefaultValue, an unset timestamp is not written to the stream at all.
        /// </summary>
        private uint _dwTimestamp;
        /// <summary>
        /// Payload fields also start at 0 and are omitted when 0. A reader therefore cannot tell an
        /// explicit 0 from a field that was never sent.
        /// </summary>
        private uint _illustratedID;
        private uint _num;

        /// <summary>
        /// Store for fields whose tags this contract does not declare. It stays null until
        /// protobuf-net requests it with createIfMissing true, which happens when unknown data is
        /// read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Empty on purpose: all setup lives in the field initializers. They run when protobuf-net
        /// creates the instance during deserialization, so the header defaults are in place before
        /// any tag is read.
        /// </summary>
        public c_sillustratedDecomposeReq()
        {
        }

        /// <summary>
        /// cmdVal, paramVal and timestampVal are unattributed aliases of byCmd, byParam and
        /// dwTimestamp. They share the backing fields and are not serialized themselves, so a write
        /// through one name is seen through the other.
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

        /// <summary>
        /// Tag 1. TwosComplement on a uint gives a plain varint, so 67 takes one byte when it is
        /// written. IsRequired false lets the member be skipped while it holds its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(67L)]
        public uint byCmd
        {
            get { return _byCmd;}
            set { _byCmd = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(40L)]
        public uint byParam
        {
            get { return _byParam;}
            set { _byParam = value;}
        }

        /// <summary>
        /// Tag 3, serialized only when nonzero; deserializing a message without it leaves 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Tag 4. Tags 1 to 3 form the header in every class here, so payloads start at 4. Changing
        /// a tag number breaks compatibility with any peer still using the old one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"illustratedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint illustratedID
        {
            get { return _illustratedID; }
            set { _illustratedID = value; }
        }

        /// <summary>
        /// Tag 5. As a uint it has no negative values. Values from 128 upward take more than one
        /// varint byte, up to five for 4294967295, while 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface. Protobuf-net
        /// calls it when it reads or writes fields it has no member for.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Creates the store on demand when createIfMissing is true and otherwise returns the
            // current one, which may be null. Passing the field by ref lets the helper assign a
            // new store back here. Data kept there is written out again on serialization, so
            // unknown tags survive a read-modify-write.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// SUBTYPE 38 message whose payload is illustratedID alone at tag 4. It differs from the
    /// SUBTYPE 40 message above only by the subtype and the missing num, so tag 4 carries the same
    /// field in both.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_sillustratedUpgradeReq")]
    [global::System.Serializable]
    public class c_sillustratedUpgradeReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 67;
        /// <summary>
        /// 38 must match both the _byParam initializer and DefaultValue(38L) on byParam, or a
        /// default-valued subtype would not survive a round trip.
        /// </summary>
        public const byte SUBTYPE = 38;

        private uint _byCmd = (uint)67u;
        
        private uint _byParam = (uint)38u;

        private uint _dwTimestamp;
        private uint _illustratedID;

        /// <summary>
        /// Unknown-tag store, null until protobuf-net needs it, as in every class here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public c_sillustratedUpgradeReq()
        {
        }

        /// <summary>
        /// Alias of byCmd over the same field; assigning cmdVal also changes what tag 1 serializes.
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

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(67L)]
        public uint byCmd
        {
            get { return _byCmd;}
            set { _byCmd = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(38L)]
        public uint byParam
        {
            get { return _byParam;}
            set { _byParam = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The only payload field. A value of 0 is not sent and cannot be told apart from an absent
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"illustratedID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint illustratedID
        {
            get { return _illustratedID; }
            set { _illustratedID = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Same lazily created extension store; the ref lets the helper keep what it creates.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// SUBTYPE 31 message: header plus id at tag 4 and days at tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stShareAwardGetAwardUserCmd")]
    [global::System.Serializable]
    public class stShareAwardGetAwardUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 67;
        /// <summary>
        /// 31 must agree with the _byParam initializer and DefaultValue(31L).
        /// </summary>
        public const byte SUBTYPE = 31;

        private uint _byCmd = (uint)67u;
        
        private uint _byParam = (uint)31u;

        private uint _dwTimestamp;
        private uint _id;
        private uint _days;

        private global::ProtoBuf.IExtension extensionObject;
        public stShareAwardGetAwardUserCmd()
        {
        }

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

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(67L)]
        public uint byCmd
        {
            get { return _byCmd;}
            set { _byCmd = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(31L)]
        public uint byParam
        {
            get { return _byParam;}
            set { _byParam = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// id is tag 4 here and in the SUBTYPE 30 message below, so both messages encode it
        /// identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Tag 5. As with every scalar here, 0 is omitted and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint days
        {
            get { return _days; }
            set { _days = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extension store for unknown tags, created only on demand.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// SUBTYPE 30 message: header plus id at tag 4. It differs from SUBTYPE 31 only by the missing
    /// days field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stShareAwardNotifyUserCmd")]
    [global::System.Serializable]
    public class stShareAwardNotifyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 67;
        /// <summary>
        /// 30 must stay equal to the _byParam initializer and DefaultValue(30L).
        /// </summary>
        public const byte SUBTYPE = 30;

        private uint _byCmd = (uint)67u;
        
        private uint _byParam = (uint)30u;

        private uint _dwTimestamp;
        private uint _id;

        private global::ProtoBuf.IExtension extensionObject;
        public stShareAwardNotifyUserCmd()
        {
        }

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

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(67L)]
        public uint byCmd
        {
            get { return _byCmd;}
            set { _byCmd = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(30L)]
        public uint byParam
        {
            get { return _byParam;}
            set { _byParam = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Tag 4; a zero id is not written and reads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extension store for unknown tags, created only on demand.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// SUBTYPE 28 message whose payload is a packed list of uint ids plus a separate size value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stNotifyClientMapNpcUserCmd")]
    [global::System.Serializable]
    public class stNotifyClientMapNpcUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 67;
        public const byte SUBTYPE = 28;

        private uint _byCmd = (uint)67u;
        
        private uint _byParam = (uint)28u;

        private uint _dwTimestamp;
        /// <summary>
        /// Readonly and created up front, so the list is never null. Protobuf-net appends into this
        /// same instance while reading. Since npcid has no setter, callers fill it with Add rather
        /// than assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _npcid = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// size is tag 4 even though it is declared after the list: wire order follows tag numbers,
        /// not declaration order.
        /// </summary>
        private uint _size;

        private global::ProtoBuf.IExtension extensionObject;
        public stNotifyClientMapNpcUserCmd()
        {
        }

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

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(67L)]
        public uint byCmd
        {
            get { return _byCmd;}
            set { _byCmd = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(28L)]
        public uint byParam
        {
            get { return _byParam;}
            set { _byParam = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Nothing in this class links size to npcid.Count; the two are set and serialized
        /// independently. For example, adding three ids leaves size at 0, and that 0 is then not
        /// written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Packed: all ids go into one length-delimited tag 5 record of back-to-back varints
        /// instead of one key per id. For ids 5, 300 and 70000 that is 1 + 2 + 3 = 6 payload bytes
        /// after the key and length. An empty list writes nothing and reads back as an empty list.
        /// Protobuf readers also accept the unpacked form for repeated scalars.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"npcid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> npcid
        {
            get { return _npcid; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extension store for unknown tags, created only on demand.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// SUBTYPE 24 message: header plus totalExp at tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stVipCardGetTotalExpRetUserCmd")]
    [global::System.Serializable]
    public class stVipCardGetTotalExpRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 67;
        /// <summary>
        /// 24 must stay equal to the _byParam initializer and DefaultValue(24L).
        /// </summary>
        public const byte SUBTYPE = 24;

        private uint _byCmd = (uint)67u;
        
        private uint _byParam = (uint)24u;

        private uint _dwTimestamp;
        private uint _totalExp;

        private global::ProtoBuf.IExtension extensionObject;
        public stVipCardGetTotalExpRetUserCmd()
        {
        }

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

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(67L)]
        public uint byCmd
        {
            get { return _byCmd;}
            set { _byCmd = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(24L)]
        public uint byParam
        {
            get { return _byParam;}
            set { _byParam = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// totalExp is a uint, so it cannot go below 0 or above 4294967295; 0 is omitted on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"totalExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalExp
        {
            get { return _totalExp; }
            set { _totalExp = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extension store for unknown tags, created only on demand.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// SUBTYPE 23 message with no payload. With all three header fields at their defaults it
    /// serializes to zero bytes, and the receiver rebuilds 67, 23 and 0 from its own initializers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stVipCardGetTotalExpUserCmd")]
    [global::System.Serializable]
    public class stVipCardGetTotalExpUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 67;
        /// <summary>
        /// 23 must match the _byParam initializer and DefaultValue(23L). Otherwise the empty
        /// encoding above would decode to a different subtype.
        /// </summary>
        public const byte SUBTYPE = 23;

        private uint _byCmd = (uint)67u;
        
        private uint _byParam = (uint)23u;

        /// <summary>
        /// The only non-constant header value. Setting it nonzero is what makes this message
        /// produce any bytes when the other two fields keep their defaults.
        /// </summary>
        private uint _dwTimestamp;

        private global::ProtoBuf.IExtension extensionObject;
        public stVipCardGetTotalExpUserCmd()
        {
        }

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

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(67L)]
        public uint byCmd
        {
            get { return _byCmd;}
            set { _byCmd = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(23L)]
        public uint byParam
        {
            get { return _byParam;}
            set { _byParam = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extension store for unknown tags, created only on demand.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// SUBTYPE 22 message: header plus count at tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stTeamGetEmployCountRetUserCmd")]
    [global::System.Serializable]
    public class stTeamGetEmployCountRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 67;
        /// <summary>
        /// 22 must match the _byParam initializer and DefaultValue(22L).
        /// </summary>
        public const byte SUBTYPE = 22;

        private uint _byCmd = (uint)67u;
        
        private uint _byParam = (uint)22u;

        /// <summary>
        /// _count is declared before _dwTimestamp but serialized after it as tag 4; source order
        /// has no effect on the encoding.
        /// </summary>
        private uint _count;
        private uint _dwTimestamp;

        private global::ProtoBuf.IExtension extensionObject;
        public stTeamGetEmployCountRetUserCmd()
        {
        }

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

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(67L)]
        public uint byCmd
        {
            get { return _byCmd;}
            set { _byCmd = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(22L)]
        public uint byParam
        {
            get { return _byParam;}
            set { _byParam = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Tag 4; 0 is omitted and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extension store for unknown tags, created only on demand.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// SUBTYPE 21 message with only the header, like SUBTYPE 23. Only a nonzero timestamp or
    /// changed header values put bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stTeamGetEmployCountUserCmd")]
    [global::System.Serializable]
    public class stTeamGetEmployCountUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 67;
        /// <summary>
        /// 21 must match the _byParam initializer and DefaultValue(21L).
        /// </summary>
        public const byte SUBTYPE = 21;

        private uint _byCmd = (uint)67u;
        
        private uint _byParam = (uint)21u;

        private uint _dwTimestamp;

        private global::ProtoBuf.IExtension extensionObject;
        public stTeamGetEmployCountUserCmd()
        {
        }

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

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(67L)]
        public uint byCmd
        {
            get { return _byCmd;}
            set { _byCmd = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(21L)]
        public uint byParam
        {
            get { return _byParam;}
            set { _byParam = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extension store for unknown tags, created only on demand.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// SUBTYPE 18 message: ten uint payload fields at tags 4 to 13, a size at tag 14, and a
    /// repeated stItemSummary list at tag 15.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stSendItemSummaryUserCmd")]
    [global::System.Serializable]
    public class stSendItemSummaryUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 67;
        /// <summary>
        /// 18 must match the _byParam initializer and DefaultValue(18L).
        /// </summary>
        public const byte SUBTYPE = 18;

        private uint _byCmd = (uint)67u;
        
        private uint _byParam = (uint)18u;

        private uint _dwTimestamp;
        /// <summary>
        /// Each of these payload fields is an independent uint with no initializer. Any of them
        /// left at 0 is omitted, so an instance with only exp set sends the header plus tag 12
        /// alone.
        /// </summary>
        private uint _moneyReason;
        private uint _moneyType1;
        private uint _moneyType2;
        private uint _moneyNum1;
        private uint _moneyNum2;
        private uint _lingQiReason;
        private uint _lingQi;
        private uint _expReason;
        private uint _exp;
        private uint _reason;
        /// <summary>
        /// Readonly and never null. Protobuf-net appends decoded entries to this instance, and
        /// callers add to it since data has no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stItemSummary> _data = new global::System.Collections.Generic.List<stItemSummary>();
        /// <summary>
        /// Like size in the SUBTYPE 28 message, this value is independent of data.Count and is
        /// serialized on its own.
        /// </summary>
        private uint _size;

        private global::ProtoBuf.IExtension extensionObject;
        public stSendItemSummaryUserCmd()
        {
        }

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

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(67L)]
        public uint byCmd
        {
            get { return _byCmd;}
            set { _byCmd = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(18L)]
        public uint byParam
        {
            get { return _byParam;}
            set { _byParam = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"moneyReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyReason
        {
            get { return _moneyReason; }
            set { _moneyReason = value; }
        }

        /// <summary>
        /// moneyType1 (tag 5) and moneyNum1 (tag 7) are separate fields on the wire; the encoding
        /// does not pair them, so each is present or omitted by its own value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"moneyType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyType1
        {
            get { return _moneyType1; }
            set { _moneyType1 = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"moneyType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyType2
        {
            get { return _moneyType2; }
            set { _moneyType2 = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"moneyNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyNum1
        {
            get { return _moneyNum1; }
            set { _moneyNum1 = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"moneyNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyNum2
        {
            get { return _moneyNum2; }
            set { _moneyNum2 = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lingQiReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lingQiReason
        {
            get { return _lingQiReason; }
            set { _lingQiReason = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"lingQi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lingQi
        {
            get { return _lingQi; }
            set { _lingQi = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"expReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint expReason
        {
            get { return _expReason; }
            set { _expReason = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// Tag 14, directly before the list. When it is 0 it is omitted like the other scalars,
        /// even if data holds entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// DataFormat.Default and not packed, so each stItemSummary is written as its own tag 15
        /// record. Three entries give three records, which are read back in order and appended to
        /// data. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stItemSummary> data
        {
            get { return _data; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extension store for unknown tags, created only on demand and kept for
            // re-serialization.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    #endregion
}

#pragma warning restore 1591, 0612, 3021
