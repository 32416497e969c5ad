/*
 * Defines protobuf-net message contracts that ProtoBuf's serializer turns into protocol-buffer
 * bytes and back. Each class holds private backing fields behind get/set properties, and the
 * ProtoMember tag number fixes where each value sits on the wire. The property name and the
 * declaration order do not. Several messages nest others: t_MapNpcData embeds a t_NpcData,
 * stObjectData carries a repeated list of t_EquipJipinProp, and awardData groups thirteen optional
 * sub-messages. Every class implements IExtensible, so tags it does not declare are kept in a
 * lazily created store and written back out on re-serialization. There is no shared state and no
 * required call order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Eight optional uint members on tags 1 to 8. The ProtoContract Name is the message name used
    /// in generated schemas and is not part of the encoded bytes. Tag numbers are what must stay
    /// stable for old and new bytes to agree.
    /// </summary>
    [ProtoContract(Name= "t_MapUserSculpt")]
    [global::System.Serializable]
    public class t_MapUserSculpt : IExtensible
    {

        /// <summary>
        /// Each backing field starts at zero, which equals its DefaultValue. So a newly constructed
        /// instance serializes to zero bytes, and a message that omits a tag leaves the field at
        /// zero after reading.
        /// </summary>
        private  uint _dwHorseID;

        private  uint _wHorseTransformLevel;

        private  uint _wWingTransformLevel;

        private  uint _dwBodyID;

        private  uint _dwLeftHandID;

        private  uint _dwWingID;

        private  uint _dwWingAppearType;

        private  uint _dwHorseAppearType;

        /// <summary>
        /// Unknown-field storage. It is null until something asks for it with createIfMissing set,
        /// and it lets tags this contract does not know survive a read-then-write cycle unchanged.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement on a uint selects plain varint encoding: 5 takes one byte after the key,
        /// 300 takes two bytes (0xAC 0x02), and uint.MaxValue takes five. With IsRequired false and
        /// DefaultValue 0, protobuf-net skips the member when it is 0, so a receiver cannot tell an
        /// explicit 0 from an absent tag.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "dwHorseID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHorseID
        {
            get { return _dwHorseID; }
            set { _dwHorseID = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "wHorseTransformLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wHorseTransformLevel
        {
            get { return _wHorseTransformLevel; }
            set { _wHorseTransformLevel = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "wWingTransformLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wWingTransformLevel
        {
            get { return _wWingTransformLevel; }
            set { _wWingTransformLevel = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = "dwBodyID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwBodyID
        {
            get { return _dwBodyID; }
            set { _dwBodyID = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = "dwLeftHandID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwLeftHandID
        {
            get { return _dwLeftHandID; }
            set { _dwLeftHandID = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = "dwWingID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwWingID
        {
            get { return _dwWingID; }
            set { _dwWingID = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = "dwWingAppearType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwWingAppearType
        {
            get { return _dwWingAppearType; }
            set { _dwWingAppearType = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = "dwHorseAppearType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwHorseAppearType
        {
            get { return _dwHorseAppearType; }
            set { _dwHorseAppearType = value; }
        }

        /// <summary>
        /// Explicit interface implementation, so the hook is reachable only through an IExtensible
        /// reference and does not show up as a public member of the class.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject returns the existing store, or creates one and assigns
            // it through the ref parameter when createIfMissing is true. With false and no store
            // it returns null, which tells the serializer there are no extra fields to write.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Fourteen optional members on tags 1 to 14 in declaration order, mixing uint varints with two
    /// string fields. Any member still at its default (0 or empty string) costs no bytes on the
    /// wire.
    /// </summary>
    [ProtoContract(Name = "t_MapPetData")]
    [global::System.Serializable]
    public class t_MapPetData : IExtensible
    {

        private  uint _tempID;

        /// <summary>
        /// Initialised to string.Empty to agree with DefaultValue(""), so an empty name is skipped
        /// on write and an absent tag reads back as empty rather than null. Assigning null through
        /// the setter bypasses this, and the getter then returns null; protobuf-net does not write
        /// a null string.
        /// </summary>
        private  string _name= string.Empty;

        private  uint _masterType;

        private  uint _pet_type;

        private  uint _transformlevel;

        private  uint _masterID;

        private  string _masterName= string.Empty;

        private  uint _sp;

        private  uint _maxsp;

        private  uint _quality0;

        private  uint _transcardid;

        private  uint _jingjie;

        private  uint _star;

        private  uint _petId;

        private IExtension extensionObject;

        /// <summary>
        /// Tag 1 is the first key in the encoded bytes when non-zero, because protobuf-net writes
        /// members in ascending tag order.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "tempID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tempID
        {
            get { return _tempID; }
            set { _tempID = value; }
        }

        /// <summary>
        /// DataFormat.Default on a string means a length-prefixed UTF-8 field. The value "Ab"
        /// encodes as the key byte, a length byte of 2, then two bytes of text; multi-byte
        /// characters make the length exceed the character count.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "masterType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint masterType
        {
            get { return _masterType; }
            set { _masterType = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = "pet_type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pet_type
        {
            get { return _pet_type; }
            set { _pet_type = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = "transformlevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint transformlevel
        {
            get { return _transformlevel; }
            set { _transformlevel = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = "masterID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint masterID
        {
            get { return _masterID; }
            set { _masterID = value; }
        }

        /// <summary>
        /// Follows the same empty-string rule as name: only a non-empty masterName adds bytes, and
        /// an omitted tag 7 reads back as string.Empty.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "masterName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string masterName
        {
            get { return _masterName; }
            set { _masterName = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = "sp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sp
        {
            get { return _sp; }
            set { _sp = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = "maxsp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxsp
        {
            get { return _maxsp; }
            set { _maxsp = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = "quality0", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint quality0
        {
            get { return _quality0; }
            set { _quality0 = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = "transcardid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint transcardid
        {
            get { return _transcardid; }
            set { _transcardid = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = "jingjie", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint jingjie
        {
            get { return _jingjie; }
            set { _jingjie = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = "star", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint star
        {
            get { return _star; }
            set { _star = value; }
        }

        /// <summary>
        /// The highest tag in this message. A sender using a larger tag such as 15 has that value
        /// kept in the extension store rather than in any property.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = "petId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint petId
        {
            get { return _petId; }
            set { _petId = value; }
        }

        /// <summary>
        /// Same lazy extension hook as the other contracts: unknown tags read into a t_MapPetData
        /// are held here and re-emitted when the instance is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message. Tag 1 holds a complete t_NpcData as an embedded, length-delimited
    /// sub-message and tag 2 holds a raw byte blob, so reading one decodes the inner t_NpcData
    /// members recursively.
    /// </summary>
    [ProtoContract(Name = "t_MapNpcData")]
    [global::System.Serializable]
    public class t_MapNpcData : IExtensible
    {

        /// <summary>
        /// Null by default, so tag 1 is written only when an instance is assigned, and reading
        /// creates one only if tag 1 is present. If tag 1 appears twice in a stream, protobuf merge
        /// rules fold the second occurrence into the same instance instead of replacing it.
        /// </summary>
        private  t_NpcData _parentfield;

        /// <summary>
        /// Opaque bytes stored in a length-delimited field with no structure imposed by this class.
        /// A null array is not written at all.
        /// </summary>
        private  byte[] _byState;

        private IExtension extensionObject;

        /// <summary>
        /// default(t_NpcData) is null, so this DefaultValue simply matches the field's initial
        /// state. Callers must null-check parentfield whenever the sender omitted tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "parentfield", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(t_NpcData))]
        public t_NpcData parentfield
        {
            get { return _parentfield; }
            set { _parentfield = value; }
        }

        /// <summary>
        /// Because the default is null, byState is still null after reading a message without tag
        /// 2, rather than an empty array.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "byState", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] byState
        {
            get { return _byState; }
            set { _byState = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Fourteen optional members. belongUsrName is declared third among the fields but carries tag
    /// 14, so field order in the source can be rearranged freely as long as the tag numbers are
    /// left untouched.
    /// </summary>
    [ProtoContract(Name = "t_NpcData")]
    [global::System.Serializable]
    public class t_NpcData : IExtensible
    {

        private  uint _dwMapNpcTempID;

        private  uint _dwNpcDataID;

        /// <summary>
        /// Starts as string.Empty to match its DefaultValue, so an omitted tag 14 reads back as an
        /// empty string, not null.
        /// </summary>
        private  string _belongUsrName= string.Empty;

        private  uint _hp;

        private  uint _maxhp;

        private  uint _movespeed;

        private  uint _byDirect;

        private  uint _level;

        private  uint _sideId;

        private  uint _star;

        private  uint _summonType;

        private  uint _summonID;

        private  uint _AI;

        private  uint _foeFriendId;

        private IExtension extensionObject;

        /// <summary>
        /// Tags 1 to 13 are consecutive uint varints. Changing a tag number or data format makes
        /// bytes produced with the old layout decode into the wrong member or fail.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "dwMapNpcTempID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwMapNpcTempID
        {
            get { return _dwMapNpcTempID; }
            set { _dwMapNpcTempID = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "dwNpcDataID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwNpcDataID
        {
            get { return _dwNpcDataID; }
            set { _dwNpcDataID = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "hp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = "maxhp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxhp
        {
            get { return _maxhp; }
            set { _maxhp = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = "movespeed", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint movespeed
        {
            get { return _movespeed; }
            set { _movespeed = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = "byDirect", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byDirect
        {
            get { return _byDirect; }
            set { _byDirect = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = "sideId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sideId
        {
            get { return _sideId; }
            set { _sideId = value; }
        }

        /// <summary>
        /// The same property name star uses tag 9 here and tag 13 in t_MapPetData. Tag numbers are
        /// scoped to each message, so the two never collide.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = "star", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint star
        {
            get { return _star; }
            set { _star = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = "summonType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint summonType
        {
            get { return _summonType; }
            set { _summonType = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = "summonID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint summonID
        {
            get { return _summonID; }
            set { _summonID = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = "AI", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint AI
        {
            get { return _AI; }
            set { _AI = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = "foeFriendId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint foeFriendId
        {
            get { return _foeFriendId; }
            set { _foeFriendId = value; }
        }

        /// <summary>
        /// Written last even though its field is declared early, because protobuf-net emits members
        /// in tag order. A reader accepts tags in any order anyway.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = "belongUsrName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string belongUsrName
        {
            get { return _belongUsrName; }
            set { _belongUsrName = value; }
        }

        /// <summary>
        /// Unknown tags read into a t_NpcData, including one nested inside a t_MapNpcData, are kept
        /// here per instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Twelve optional members on tags 1 to 12 in declaration order: one string and eleven uint
    /// varints, all skipped on write when at their defaults.
    /// </summary>
    [ProtoContract(Name = "t_MapObjectData")]
    [global::System.Serializable]
    public class t_MapObjectData : IExtensible
    {

        private  uint _dwMapObjectTempID;

        private  uint _dwObjectID;

        private  string _pstrName= string.Empty;

        private  uint _x;

        private  uint _y;

        private  uint _wdNumber;

        private  uint _wdLevel;

        private  uint _quality;

        private  uint _cat;

        private  uint _kind;

        private  uint _unuse;

        private  uint _dwOwner;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = "dwMapObjectTempID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwMapObjectTempID
        {
            get { return _dwMapObjectTempID; }
            set { _dwMapObjectTempID = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "dwObjectID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwObjectID
        {
            get { return _dwObjectID; }
            set { _dwObjectID = value; }
        }

        /// <summary>
        /// Same empty-string convention as the other string members: an omitted tag 3 yields
        /// string.Empty, while an explicit null assignment yields null.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "pstrName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pstrName
        {
            get { return _pstrName; }
            set { _pstrName = value; }
        }

        /// <summary>
        /// x and y are unsigned, so they cannot hold negative values. Casting an int of -1 into x
        /// stores 4294967295, which then takes five varint bytes on the wire.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "x", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint x
        {
            get { return _x; }
            set { _x = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = "y", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint y
        {
            get { return _y; }
            set { _y = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = "wdNumber", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wdNumber
        {
            get { return _wdNumber; }
            set { _wdNumber = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = "wdLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wdLevel
        {
            get { return _wdLevel; }
            set { _wdLevel = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = "quality", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint quality
        {
            get { return _quality; }
            set { _quality = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = "cat", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cat
        {
            get { return _cat; }
            set { _cat = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = "kind", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint kind
        {
            get { return _kind; }
            set { _kind = value; }
        }

        /// <summary>
        /// Still an active tag 11: a non-zero value is serialized and read like any other member,
        /// so this tag number cannot be given a different meaning without breaking existing bytes.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = "unuse", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unuse
        {
            get { return _unuse; }
            set { _unuse = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = "dwOwner", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwOwner
        {
            get { return _dwOwner; }
            set { _dwOwner = value; }
        }

        /// <summary>
        /// Extension hook for t_MapObjectData, following the same lazy-creation pattern as every
        /// other contract in this namespace.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Minimal two-field message. An instance with id 7 and val 0 encodes as just two bytes, 0x08
    /// then 0x07: the key for tag 1 and the value, with val skipped because it equals its default.
    /// </summary>
    [ProtoContract(Name = "IdVal")]
    [global::System.Serializable]
    public class IdVal : IExtensible
    {

        private  uint _id;

        private  uint _val;

        private IExtension extensionObject;

        /// <summary>
        /// Both members are plain varints, so small ids and values stay compact: anything below 128
        /// fits in one byte after its key.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "val", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint val
        {
            get { return _val; }
            set { _val = value; }
        }

        /// <summary>
        /// Lets an IdVal carry tags beyond 1 and 2 through a round trip without losing them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same three tags and formats as the first three members of stObjectData, so bytes
    /// written from either class decode into the other. When stObjectData bytes carrying tag 4
    /// entries are read into this class, those entries are kept in the extension store rather than
    /// dropped.
    /// </summary>
    [ProtoContract(Name = "stSimObjectData")]
    [global::System.Serializable]
    public class stSimObjectData : IExtensible
    {

        private  uint _objId;

        private  uint _bind;

        private  uint _num;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = "objId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "bind", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bind
        {
            get { return _bind; }
            set { _bind = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "num", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Extends the stSimObjectData layout with a repeated tag 4 of t_EquipJipinProp sub-messages.
    /// </summary>
    [ProtoContract(Name = "stObjectData")]
    [global::System.Serializable]
    public class stObjectData : IExtensible
    {

        private  uint _objId;

        private  uint _bind;

        private  uint _num;

        private IExtension extensionObject;

        /// <summary>
        /// Tag 1 is identical in type and number to stSimObjectData.objId, which is what keeps the
        /// two messages wire-compatible.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "objId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "bind", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bind
        {
            get { return _bind; }
            set { _bind = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "num", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// Readonly and created with the instance, so jipinProps is never null and has no setter.
        /// protobuf-net fills it by calling Add for each tag-4 entry. Deserializing into an
        /// instance that already holds items appends to them rather than replacing them, so clear
        /// the list before reusing an object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<t_EquipJipinProp> _jipinProps = new global::System.Collections.Generic.List<t_EquipJipinProp>();

        /// <summary>
        /// No IsRequired or DefaultValue here: an empty list writes nothing. Each element is
        /// written as its own length-delimited tag-4 entry rather than packed, so three elements
        /// produce three separate tag-4 entries.
        /// </summary>
        [ProtoMember(4, Name = "jipinProps", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<t_EquipJipinProp> jipinProps
        {
            // Callers populate or inspect the list in place through this getter; it is the only
            // way to change its contents.
            get { return _jipinProps; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Container of thirteen optional embedded award messages on tags 1 to 13, each a different
    /// class. The class does not limit how many are non-null at once, and every non-null member is
    /// written under its own tag.
    /// </summary>
    [ProtoContract(Name="awardData")]
    [global::System.Serializable]
    public class awardData : IExtensible
    {

        /// <summary>
        /// All sub-message fields start null, so a receiver learns which awards arrived by checking
        /// each property for null.
        /// </summary>
        private  stCampAwardInfo _campAward;

        private  stCS3V3AwardInfo _cs3V3Award;

        private  stCS3V3RankAwardInfo _cs3V3RankAward;

        private  stCS3V3WeekAwardInfo _cs3V3Week;

        private  stCSUnionDupAwardInfo _csUnionDup;

        private  st_XianWangAwardInfo _xianwangAward;

        private  stRace1v1AwardInfo _race1v1Award;

        private  stSeptAwardInfo _septAward;

        private  stSeptPostionAwardInfo _septPostionAward;

        private  stEscortAwardInfo _escortAward;

        private  stLootAwardInfo _lootAward;

        private  stGuoZhanAwardInfo _guozhanAward;

        private  stOneYuanAwardInfo _oneyuanAward;

        private IExtension extensionObject;

        /// <summary>
        /// A class-typed member with DataFormat.Default is an embedded message with a length
        /// prefix. A reader that does not recognise the tag can therefore skip the whole
        /// sub-message by its length.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "campAward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(stCampAwardInfo))]
        public stCampAwardInfo campAward
        {
            get { return _campAward; }
            set { _campAward = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "cs3V3Award", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(stCS3V3AwardInfo))]
        public stCS3V3AwardInfo cs3V3Award
        {
            get { return _cs3V3Award; }
            set { _cs3V3Award = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "cs3V3RankAward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(stCS3V3RankAwardInfo))]
        public stCS3V3RankAwardInfo cs3V3RankAward
        {
            get { return _cs3V3RankAward; }
            set { _cs3V3RankAward = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = "cs3V3Week", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(stCS3V3WeekAwardInfo))]
        public stCS3V3WeekAwardInfo cs3V3Week
        {
            get { return _cs3V3Week; }
            set { _cs3V3Week = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = "csUnionDup", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(stCSUnionDupAwardInfo))]
        public stCSUnionDupAwardInfo csUnionDup
        {
            get { return _csUnionDup; }
            set { _csUnionDup = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = "xianwangAward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(st_XianWangAwardInfo))]
        public st_XianWangAwardInfo xianwangAward
        {
            get { return _xianwangAward; }
            set { _xianwangAward = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = "race1v1Award", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(stRace1v1AwardInfo))]
        public stRace1v1AwardInfo race1v1Award
        {
            get { return _race1v1Award; }
            set { _race1v1Award = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = "septAward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(stSeptAwardInfo))]
        public stSeptAwardInfo septAward
        {
            get { return _septAward; }
            set { _septAward = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = "septPostionAward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(stSeptPostionAwardInfo))]
        public stSeptPostionAwardInfo septPostionAward
        {
            get { return _septPostionAward; }
            set { _septPostionAward = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = "escortAward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(stEscortAwardInfo))]
        public stEscortAwardInfo escortAward
        {
            get { return _escortAward; }
            set { _escortAward = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = "lootAward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(stLootAwardInfo))]
        public stLootAwardInfo lootAward
        {
            get { return _lootAward; }
            set { _lootAward = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = "guozhanAward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(stGuoZhanAwardInfo))]
        public stGuoZhanAwardInfo guozhanAward
        {
            get { return _guozhanAward; }
            set { _guozhanAward = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = "oneyuanAward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(stOneYuanAwardInfo))]
        public stOneYuanAwardInfo oneyuanAward
        {
            get { return _oneyuanAward; }
            set { _oneyuanAward = value; }
        }

        /// <summary>
        /// Unknown tags read into an awardData, for example a tag 14, are kept here and written
        /// back out on re-serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
