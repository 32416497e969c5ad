#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    /// <summary>
    /// Keeps id, begin and last at tags 4–6, the same tags as in stDupXianWangResultReq, so values
    /// copied from a request line up field for field. It then adds havedata, totalnum, size and the
    /// items list at tags 7–10.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupXianWangResultRes")]
    public class stDupXianWangResultRes : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// The numbers 5 and 59 appear again as the initializers and DefaultValue attributes of
        /// byCmd and byParam below. All three places must change together, or a new instance's
        /// header will no longer match these constants.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 59;

        /// <summary>
        /// Declaration order has no effect on the wire. Only the tag in ProtoMember counts, which
        /// is why the header fields declared at the end of the class still encode as tags 1 and 2.
        /// </summary>
        private uint _dwTimestamp;
        /// <summary>
        /// TwosComplement on a uint gives a plain varint. A value below 128 takes one byte, and a
        /// full 32-bit timestamp takes up to five. The default of 0 is not written, so a zero
        /// timestamp and a missing one decode the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _id;
        /// <summary>
        /// Renumbering this tag, or any other, breaks decoding against peers that still use the old
        /// number. The tag, not the property name, identifies the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _begin;
        /// <summary>
        /// begin and last are copied through as given. Nothing in this class checks their order or
        /// compares them with items.Count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }

        private uint _last;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last
        {
            get { return _last; }
            set { _last = value; }
        }

        private uint _havedata;
        /// <summary>
        /// havedata is an unconstrained uint, not a bool. Any nonzero value survives the round trip
        /// unchanged, and 0 is simply not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"havedata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint havedata
        {
            get { return _havedata; }
            set { _havedata = value; }
        }

        private uint _totalnum;
        /// <summary>
        /// totalnum and size are independent of the items list. Nothing here keeps size equal to
        /// items.Count, so code that builds the message must set both counters itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"totalnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalnum
        {
            get { return _totalnum; }
            set { _totalnum = value; }
        }

        private uint _size;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// The list is created with the object and has no setter, so it is never null. The
        /// serializer adds decoded elements to this same list instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stXianWangDupRankingItem> _items = new global::System.Collections.Generic.List<stXianWangDupRankingItem>();
        /// <summary>
        /// Each element is written as its own length-delimited nested message under tag 10, in list
        /// order. An empty list writes no tag-10 entries at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stXianWangDupRankingItem> items
        {
            get { return _items; }
        }

        /// <summary>
        /// protobuf-net skips a member whose value equals its DefaultValue. An untouched byCmd of 5
        /// is therefore not written, and decoding into a new instance gets 5 back from this
        /// initializer. Setting byCmd to 6 would make tag 1 appear on the wire.
        /// </summary>
        private uint _byCmd = (uint)(5);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// A fresh instance sends no tag 2 because 59 equals the declared default. A receiver sees
        /// 59 only because the class it decodes into starts with it.
        /// </summary>
        private uint _byParam = (uint)(59);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(59)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// These three aliases store nothing of their own. Writing cmdVal changes byCmd and
        /// therefore what is serialized at tag 1. paramVal and timestampVal work the same way for
        /// tags 2 and 3.
        /// </summary>
        public uint cmdVal { get => _byCmd; set => _byCmd = value; }
        public uint paramVal { get => _byParam; set => _byParam = value; }
        public uint timestampVal { get => _dwTimestamp; set => _dwTimestamp = value; }

        /// <summary>
        /// Stays null until protobuf-net asks for storage with createIfMissing set to true, so
        /// messages without unknown fields allocate nothing extra.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IExtensible. The shared helper
        /// creates the extension store on demand and passes it by ref, which lets unknown tags (for
        /// example a tag 12 from a newer sender) be kept and written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only header, timestamp, id, begin and last, at the same tags 1–6 as
    /// stDupXianWangResultRes. A handler can copy these four values straight into the response.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupXianWangResultReq")]
    public class stDupXianWangResultReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 58 sits one below stDupXianWangResultRes's 59. Only byParam tells the two apart,
        /// because their first six tags are identical.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 58;

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _id;
        /// <summary>
        /// A zero id is not written, so a receiver cannot tell "id 0" from "no id sent".
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _begin;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }

        private uint _last;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last
        {
            get { return _last; }
            set { _last = value; }
        }

        /// <summary>
        /// As in the other classes, the default of 5 keeps tag 1 off the wire for an unmodified
        /// instance.
        /// </summary>
        private uint _byCmd = (uint)(5);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue both say 58, matching SUBTYPE above. A decoded message
        /// keeps 58 unless the sender wrote a different tag-2 value.
        /// </summary>
        private uint _byParam = (uint)(58);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(58)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Routing code that works through BaseCmd sees byCmd, byParam and dwTimestamp via these
        /// properties, so setting a field or its alias has the same effect.
        /// </summary>
        public uint cmdVal { get => _byCmd; set => _byCmd = value; }
        public uint paramVal { get => _byParam; set => _byParam = value; }
        public uint timestampVal { get => _dwTimestamp; set => _dwTimestamp = value; }

        /// <summary>
        /// Unknown fields are stored per instance, not shared. Copying the named properties to
        /// another object does not carry them over.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no id field, so begin, last and type take tags 4–6 here. That is one lower than begin
    /// and last in the two XianWang result messages, so a payload of one cannot be decoded as the
    /// other by tag number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupXianWangKillRanking")]
    public class stDupXianWangKillRanking : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 57, directly below the result request/response pair 58 and 59.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 57;

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _begin;
        /// <summary>
        /// begin is tag 4 here but tag 5 in stDupXianWangResultRes. Code that maps fields between
        /// the two must go by property, not by tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }

        private uint _last;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last
        {
            get { return _last; }
            set { _last = value; }
        }

        private uint _type;
        /// <summary>
        /// type is stored and sent as given. This class does not choose any behaviour from its
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _totalnum;
        /// <summary>
        /// totalnum and size sit at tags 7 and 8 and, as elsewhere, are not tied to how many
        /// elements items holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"totalnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalnum
        {
            get { return _totalnum; }
            set { _totalnum = value; }
        }

        private uint _size;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Elements are stXianWangDupKillRankingItem, each written under tag 9. The readonly list
        /// is filled in place on decode and never replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stXianWangDupKillRankingItem> _items = new global::System.Collections.Generic.List<stXianWangDupKillRankingItem>();
        [global::ProtoBuf.ProtoMember(9, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stXianWangDupKillRankingItem> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Unchanged from the common header pattern: 5 is both the initial value and the omitted
        /// default.
        /// </summary>
        private uint _byCmd = (uint)(5);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Subtype 57 again as initializer and DefaultValue, so a fresh instance writes no tag 2.
        /// </summary>
        private uint _byParam = (uint)(57);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(57)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint cmdVal { get => _byCmd; set => _byCmd = value; }
        public uint paramVal { get => _byParam; set => _byParam = value; }
        public uint timestampVal { get => _dwTimestamp; set => _dwTimestamp = value; }

        /// <summary>
        /// Works like the extension store in the other classes, keeping unrecognized tags for this
        /// instance only.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Places dupId at tag 4, then begin, last, type, totalnum, size and items at tags 5–10. This
    /// is the kill ranking layout shifted up by one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupXianWangScoreRanking")]
    public class stDupXianWangScoreRanking : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 56. Together with 57 it gives two ranking messages of type 5 whose item types
        /// differ.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 56;

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _dupId;
        /// <summary>
        /// A dupId of 0 is indistinguishable from a missing one, because 0 is its default and is
        /// not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId
        {
            get { return _dupId; }
            set { _dupId = value; }
        }

        private uint _begin;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }

        private uint _last;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last
        {
            get { return _last; }
            set { _last = value; }
        }

        private uint _type;
        /// <summary>
        /// type sits at tag 7 here, the tag that stDupXianWangResultRes uses for havedata, so the
        /// two classes do not share a decodable layout beyond tag 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _totalnum;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"totalnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalnum
        {
            get { return _totalnum; }
            set { _totalnum = value; }
        }

        private uint _size;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Holds stXianWangDupScoreRankingItem elements under tag 10. On decode the serializer adds
        /// to this list, which starts empty for every new object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stXianWangDupScoreRankingItem> _items = new global::System.Collections.Generic.List<stXianWangDupScoreRankingItem>();
        [global::ProtoBuf.ProtoMember(10, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stXianWangDupScoreRankingItem> items
        {
            get { return _items; }
        }

        private uint _byCmd = (uint)(5);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Subtype 56 is written to the wire only if byParam has been changed away from 56.
        /// </summary>
        private uint _byParam = (uint)(56);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(56)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint cmdVal { get => _byCmd; set => _byCmd = value; }
        public uint paramVal { get => _byParam; set => _byParam = value; }
        public uint timestampVal { get => _dwTimestamp; set => _dwTimestamp = value; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with begin, last and type at tags 4–6. Its body layout is tag-for-tag the same as
    /// stDupCampInfoListReq's, so only byParam, SUBTYPE and the contract name distinguish the two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupXianWangInfoListReq")]
    public class stDupXianWangInfoListReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 55 sits between 54 for the camp info-list request and 56 for the score ranking.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 55;

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _begin;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }

        private uint _last;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last
        {
            get { return _last; }
            set { _last = value; }
        }

        private uint _type;
        /// <summary>
        /// type is sent as given at tag 6. A value of 0 is not written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _byCmd = (uint)(5);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Because fresh instances of this class and stDupCampInfoListReq both omit tag 2, their
        /// encoded bytes can be identical. Which subtype a receiver sees depends on the class it
        /// decodes into.
        /// </summary>
        private uint _byParam = (uint)(55);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(55)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint cmdVal { get => _byCmd; set => _byCmd = value; }
        public uint paramVal { get => _byParam; set => _byParam = value; }
        public uint timestampVal { get => _dwTimestamp; set => _dwTimestamp = value; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same tags and field types as stDupXianWangInfoListReq, differing only in subtype 54
    /// and the contract name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupCampInfoListReq")]
    public class stDupCampInfoListReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 54. Like every class here, it shares type 5.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 54;

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _begin;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }

        private uint _last;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last
        {
            get { return _last; }
            set { _last = value; }
        }

        private uint _type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _byCmd = (uint)(5);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// 54 appears both as initializer and as the skipped default, matching SUBTYPE above.
        /// </summary>
        private uint _byParam = (uint)(54);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(54)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint cmdVal { get => _byCmd; set => _byCmd = value; }
        public uint paramVal { get => _byParam; set => _byParam = value; }
        public uint timestampVal { get => _dwTimestamp; set => _dwTimestamp = value; }

        /// <summary>
        /// Unknown tags from a peer with a longer layout are kept here and written back out if this
        /// object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The side field at tag 7 pushes havedata, totalnum, size and items to tags 8–11, one higher
    /// than in stDupXianWangResultRes. The two result messages cannot be swapped for one another on
    /// the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupCampResultRes")]
    public class stDupCampResultRes : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 53 pairs by layout with stDupCampResultReq at 52. The id, begin, last and side
        /// tags of that request match tags 4–7 here.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 53;

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _begin;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }

        private uint _last;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last
        {
            get { return _last; }
            set { _last = value; }
        }

        private uint _side;
        /// <summary>
        /// side is an unchecked uint. A default of 0 is not written, so a receiver reads a missing
        /// side as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint side
        {
            get { return _side; }
            set { _side = value; }
        }

        private uint _havedata;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"havedata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint havedata
        {
            get { return _havedata; }
            set { _havedata = value; }
        }

        private uint _totalnum;
        /// <summary>
        /// totalnum and size are again separate from items. A sender that fills items without
        /// setting them leaves both at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"totalnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalnum
        {
            get { return _totalnum; }
            set { _totalnum = value; }
        }

        private uint _size;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Holds stCampDupRankingItem elements under tag 11, the highest tag in this file. The list
        /// is never null and starts empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stCampDupRankingItem> _items = new global::System.Collections.Generic.List<stCampDupRankingItem>();
        [global::ProtoBuf.ProtoMember(11, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stCampDupRankingItem> items
        {
            get { return _items; }
        }

        private uint _byCmd = (uint)(5);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Subtype 53 is both initializer and default, so only a changed byParam reaches the wire.
        /// </summary>
        private uint _byParam = (uint)(53);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(53)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint cmdVal { get => _byCmd; set => _byCmd = value; }
        public uint paramVal { get => _byParam; set => _byParam = value; }
        public uint timestampVal { get => _dwTimestamp; set => _dwTimestamp = value; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries id, begin, last and side at tags 4–7, the same layout stDupCampResultRes starts
    /// with, which lets a handler echo them into the response unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupCampResultReq")]
    public class stDupCampResultReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Subtype 52 is the lowest in this file. Every class here keeps TYPE at 5.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 52;

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _begin;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint begin
        {
            get { return _begin; }
            set { _begin = value; }
        }

        private uint _last;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last
        {
            get { return _last; }
            set { _last = value; }
        }

        private uint _side;
        /// <summary>
        /// side sits at tag 7 here as in the response. Keeping the two tags equal keeps the request
        /// and response prefixes identical.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint side
        {
            get { return _side; }
            set { _side = value; }
        }

        private uint _byCmd = (uint)(5);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue of 52 must stay equal to SUBTYPE for a new request to
        /// report the right subtype.
        /// </summary>
        private uint _byParam = (uint)(52);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(52)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// These aliases let BaseCmd code set the header and timestamp without naming byCmd,
        /// byParam or dwTimestamp.
        /// </summary>
        public uint cmdVal { get => _byCmd; set => _byCmd = value; }
        public uint paramVal { get => _byParam; set => _byParam = value; }
        public uint timestampVal { get => _dwTimestamp; set => _dwTimestamp = value; }

        /// <summary>
        /// As in every class here, the extension store is created only when protobuf-net requests
        /// it, and it belongs to this instance alone.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
