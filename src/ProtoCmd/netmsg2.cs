/*
 * Defines protobuf-net message contracts for ProtoCmd packets. Some are small records of numbers
 * and strings, several are envelopes that pair a zone name and user name with one nested data
 * object, and the rest are ranking snapshot and reward records. Each class only holds data, and
 * protobuf-net reads and writes it by the integer tag on each ProtoMember, not by declaration
 * order or property name. Every scalar member's DefaultValue matches its initializer, so a zero or
 * empty value is left out when written and reads back as that default when absent. Each class
 * keeps its own extension store, so unknown tags survive a read-then-write round trip.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace ProtoCmd
{
    /// <summary>
    /// Pairs a skill id with a status code, both unsigned varints. Because both defaults are 0, a
    /// new instance with nothing assigned serializes to an empty message of zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stNeoFamilySkill")]
    [Serializable]
    public class stNeoFamilySkill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written under tag 1. A message without tag 1 leaves this at 0, which a reader cannot
        /// tell apart from an explicit 0.
        /// </summary>
        private uint _skillId;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
	
        /// <summary>
        /// Tag 2. No range is checked on either side, so any uint is accepted and passed through
        /// unchanged.
        /// </summary>
        private uint _status;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Stores fields whose tags this class does not declare, so a message from a peer with a
        /// larger schema can be read and sent on without losing them. When createIfMissing is true,
        /// the store is created on first use.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Envelope that names a player by zone and user name and attaches one nested record at tag 3.
    /// stQuestionDataWing, stQuestionDataHorse and stQuestionDataPet reuse tags 1 to 3 the same way
    /// with other payload types.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stQuestionDataSiling")]
    [Serializable]
    public class stQuestionDataSiling : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as an empty string, so a message without tag 1 yields "" rather than null. The
        /// setter also accepts null, and a null value is simply not written.
        /// </summary>
        private string _zoneName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }

        /// <summary>
        /// Tag 2, handled exactly like zoneName: an empty name is omitted on the wire and comes
        /// back as "".
        /// </summary>
        private string _usrName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }

        /// <summary>
        /// Starts null and is written only once assigned. Readers must null-check it, because a
        /// sender may leave tag 3 out entirely.
        /// </summary>
        private stSiLingListData _silingData = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"silingData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stSiLingListData silingData
        {
            get { return _silingData; }
            set { _silingData = value; }
        }

        /// <summary>
        /// Held per instance, so copying the properties into a new object does not bring unknown
        /// tags along.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tags as stQuestionDataSiling, and the message bytes carry no type name. The receiver
    /// must know from context which envelope it is decoding.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stQuestionDataWing")]
    [Serializable]
    public class stQuestionDataWing : global::ProtoBuf.IExtensible
    {
        private string _zoneName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }

        private string _usrName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }

        /// <summary>
        /// Null by default, so tag 3 is missing from the output until a value is assigned.
        /// </summary>
        private st_WingData _wingData = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wingData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public st_WingData wingData
        {
            get { return _wingData; }
            set { _wingData = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries two 64-bit numbers around one string. The class gives these parameters no meaning of
    /// its own.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stEventBroadcastParam")]
    [Serializable]
    public class stEventBroadcastParam : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Encoded as a ulong varint: values below 128 take one byte, and ulong.MaxValue takes ten.
        /// </summary>
        private ulong _p1;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"p1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong p1
        {
            get { return _p1; }
            set { _p1 = value; }
        }
	
        /// <summary>
        /// Empty is the default, so an empty p2 is not written. A reader cannot distinguish an
        /// empty string from a missing one.
        /// </summary>
        private string _p2 = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"p2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string p2
        {
            get { return _p2; }
            set { _p2 = value; }
        }

        /// <summary>
        /// Same encoding as p1 but under tag 3. Zero is omitted.
        /// </summary>
        private ulong _p3;
	    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"p3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong p3
        {
            get { return _p3; }
            set { _p3 = value; }
        }

        /// <summary>
        /// Lets tags beyond 1 to 3 pass through this parameter block unchanged when it is
        /// re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Associates a name string with two unsigned numbers, id and attrib.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stNameAndId")]
    [Serializable]
    public class stNameAndId : global::ProtoBuf.IExtensible
    {
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Tag 2 as a varint. An id of 0 is never transmitted, so 0 is indistinguishable from an
        /// unset id.
        /// </summary>
        private uint _id;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
	
        /// <summary>
        /// Opaque unsigned value. Nothing here interprets it or limits its range.
        /// </summary>
        private uint _attrib;
	    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attrib", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint attrib
        {
            get { return _attrib; }
            set { _attrib = value; }
        }

        /// <summary>
        /// Extension store as in the other contracts, kept separately for each stNameAndId.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Starts with a name like stNameAndId, but tag 2 here is a length-delimited string, whereas in
    /// stNameAndId it is a varint. Bytes from one class should not be decoded as the other.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stNameAndZone")]
    [Serializable]
    public class stNameAndZone : global::ProtoBuf.IExtensible
    {
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Tag 2 string. The empty default is omitted on write and restored on read.
        /// </summary>
        private string _zone = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        /// <summary>
        /// Tag 3 varint, default 0.
        /// </summary>
        private uint _country;
	    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One player's row in a query result: three strings at tags 1 to 3, then nine unsigned numbers
    /// at tags 4 to 12.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"t_QueryUserResultItem")]
    [Serializable]
    public class t_QueryUserResultItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 holds the zone here, while stNameAndZone puts name at tag 1. Matching property
        /// names do not mean matching tag numbers across these classes.
        /// </summary>
        private string _zone = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Tag 3 string. It is stored independently of familyid at tag 9.
        /// </summary>
        private string _familyName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }

        /// <summary>
        /// Tags 4 to 12 are all varints defaulting to 0. A row where most numbers are 0 therefore
        /// costs only a few bytes beyond its strings.
        /// </summary>
        private uint _occupy;
	    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
	
        private uint _sex;
	    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
	
        private uint _country;
	    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }
	
        /// <summary>
        /// Tag 7 varint. Any uint is accepted, and 0 is omitted.
        /// </summary>
        private uint _vip;
	    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
	
        /// <summary>
        /// Tag 8 varint, stored as sent with no bounds check.
        /// </summary>
        private uint _level;
	    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
	
        /// <summary>
        /// Sits alongside familyName, but nothing keeps the two consistent. A sender may fill one
        /// and leave the other at its default.
        /// </summary>
        private uint _familyid;
	    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"familyid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyid
        {
            get { return _familyid; }
            set { _familyid = value; }
        }
	
        /// <summary>
        /// Tag 10 varint, default 0.
        /// </summary>
        private uint _face;
	    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }
	
        /// <summary>
        /// Tags 1 to 15 each fit in a one-byte field key. Adding a member at tag 16 or above would
        /// cost one more key byte per value written.
        /// </summary>
        private uint _huangzuanLevel;
	    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"huangzuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huangzuanLevel
        {
            get { return _huangzuanLevel; }
            set { _huangzuanLevel = value; }
        }
	
        private uint _lanzuanLevel;
	    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lanzuanLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lanzuanLevel
        {
            get { return _lanzuanLevel; }
            set { _lanzuanLevel = value; }
        }

        /// <summary>
        /// Extension store for this row, preserving tags above 12 if a peer sends them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Envelope with the usual zone name and user name, carrying a t_HorseData under tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stQuestionDataHorse")]
    [Serializable]
    public class stQuestionDataHorse : global::ProtoBuf.IExtensible
    {
        private string _zoneName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }

        private string _usrName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }

        /// <summary>
        /// Null until assigned, and tag 3 is omitted while null. Readers must expect null.
        /// </summary>
        private t_HorseData _horseData = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"horseData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_HorseData horseData
        {
            get { return _horseData; }
            set { _horseData = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extends the envelope layout with equipment and gem lists plus bonus levels and progress
    /// values. Tags 1 to 11 are all used, and the two lists sit at 10 and 11 even though they are
    /// declared between tags 3 and 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stQuestionDataPet")]
    [Serializable]
    public class stQuestionDataPet : global::ProtoBuf.IExtensible
    {
        private string _zoneName = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }

        private string _usrName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }

        /// <summary>
        /// Tag 3 payload, null by default and left out until set.
        /// </summary>
        private t_PetData _petData = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_PetData petData
        {
            get { return _petData; }
            set { _petData = value; }
        }

        /// <summary>
        /// Readonly and getter-only, so protobuf-net fills it in place by adding items. Decoding
        /// into an instance that already holds items appends rather than replaces. Each element is
        /// written as its own tag-10 entry, and an empty list writes nothing.
        /// </summary>
        private readonly List<EquipedObject> _petEquips = new List<EquipedObject>();
        [global::ProtoBuf.ProtoMember(10, Name=@"petEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EquipedObject> petEquips
        {
            get { return _petEquips; }
        }
	
        /// <summary>
        /// Tag 4 varint. Like the other bonus and progress numbers, it defaults to 0 and is omitted
        /// at 0.
        /// </summary>
        private uint _petEquipEnhanceBonusLevel;
	    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"petEquipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint petEquipEnhanceBonusLevel
        {
            get { return _petEquipEnhanceBonusLevel; }
            set { _petEquipEnhanceBonusLevel = value; }
        }
	
        /// <summary>
        /// Tag 5 varint, stored as sent.
        /// </summary>
        private uint _petGemBonusLevel;
	    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"petGemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint petGemBonusLevel
        {
            get { return _petGemBonusLevel; }
            set { _petGemBonusLevel = value; }
        }
	
        /// <summary>
        /// Handled like petEquips, under tag 11. With no setter, callers populate it through Add.
        /// </summary>
        private readonly List<t_Object> _petGems = new List<t_Object>();
        [global::ProtoBuf.ProtoMember(11, Name=@"petGems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<t_Object> petGems
        {
            get { return _petGems; }
        }
	
        /// <summary>
        /// Tags 6 to 9 are independent uints. The class does not check that a next level exceeds
        /// the current one or that a progress value stays in any range.
        /// </summary>
        private uint _nextPetEquipEnhanceBonusLevel;
	    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nextPetEquipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextPetEquipEnhanceBonusLevel
        {
            get { return _nextPetEquipEnhanceBonusLevel; }
            set { _nextPetEquipEnhanceBonusLevel = value; }
        }
	
        private uint _nextPetEquipEnhanceProgress;
	    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nextPetEquipEnhanceProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextPetEquipEnhanceProgress
        {
            get { return _nextPetEquipEnhanceProgress; }
            set { _nextPetEquipEnhanceProgress = value; }
        }
	
        private uint _nextPetGemBonusLevel;
	    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nextPetGemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextPetGemBonusLevel
        {
            get { return _nextPetGemBonusLevel; }
            set { _nextPetGemBonusLevel = value; }
        }
	
        /// <summary>
        /// Only tag 9 reaches the wire, so renaming this property leaves the serialized bytes
        /// unchanged. Changing the tag number would break decoding by peers that expect 9.
        /// </summary>
        private uint _nextPetGameProgress;
	    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nextPetGameProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextPetGameProgress
        {
            get { return _nextPetGameProgress; }
            set { _nextPetGameProgress = value; }
        }

        /// <summary>
        /// Preserves tags above 11 from a peer when this pet envelope is re-sent.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///     排行榜快照数据
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"KaifuRankRankingSnapshootData")]
    [global::System.Serializable]
    public class KaifuRankRankingSnapshootData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 varint. A userId of 0 is omitted, so a zero id and an absent one look the same to
        /// a reader.
        /// </summary>
        private uint _userId;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
	
        /// <summary>
        /// Tag 2 string, empty by default.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Tag 3 varint, default 0.
        /// </summary>
        private uint _occupy;
	    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
	
        /// <summary>
        /// Tag 4. It is stored independently of rank at tag 5, and the class derives neither from
        /// the other.
        /// </summary>
        private uint _rankValue;
	    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankValue
        {
            get { return _rankValue; }
            set { _rankValue = value; }
        }

        /// <summary>
        /// Stored as sent. Nothing here orders entries or rejects two entries with the same rank.
        /// </summary>
        private uint _rank;
	    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// Extension store for each snapshot entry.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///     排行榜数据
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"KaifuRankSnapshootData")]
    [global::System.Serializable]
    public class KaifuRankSnapshootData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 varint with the same tag number and type as KaifuRankRewardItem.rankingType.
        /// </summary>
        private uint _rankingType;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankingType
        {
            get { return _rankingType; }
            set { _rankingType = value; }
        }

        /// <summary>
        /// A single uint varint at tag 2, not a nested record or list.
        /// </summary>
        private uint _snapshootData;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"snapshootData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint snapshootData
        {
            get { return _snapshootData; }
            set { _snapshootData = value; }
        }

        /// <summary>
        /// Tag 3 varint, default 0 and omitted at 0.
        /// </summary>
        private uint _snapshootRank;
	    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"snapshootRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint snapshootRank
        {
            get { return _snapshootRank; }
            set { _snapshootRank = value; }
        }

        /// <summary>
        /// Extension store for this snapshot record.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///     奖励
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"KaifuRankRewardItem")]
    [global::System.Serializable]
    public class KaifuRankRewardItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 varint, default 0.
        /// </summary>
        private uint _rankingType;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankingType
        {
            get { return _rankingType; }
            set { _rankingType = value; }
        }
	
        /// <summary>
        /// lowerbound and upperbound are stored as sent. The class does not check lowerbound &lt;=
        /// upperbound, and nothing here states whether either end is inclusive.
        /// </summary>
        private uint _lowerbound;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lowerbound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lowerbound
        {
            get { return _lowerbound; }
            set { _lowerbound = value; }
        }

        /// <summary>
        /// Tag 3 varint. With lowerbound 0 and upperbound 0, both are omitted and the message
        /// carries neither bound.
        /// </summary>
        private uint _upperbound;
	    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"upperbound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint upperbound
        {
            get { return _upperbound; }
            set { _upperbound = value; }
        }

        /// <summary>
        /// Tag 4 varint. A needValue of 0 is not written and reads back as 0.
        /// </summary>
        private uint _needValue;
	    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"needValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint needValue
        {
            get { return _needValue; }
            set { _needValue = value; }
        }

        /// <summary>
        /// Extension store for this reward row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
