/*
 * Declares protobuf-net message contracts that carry award and result data. Each class only stores
 * values, and the serializer reads and writes them through the public properties by field number.
 * Scalars are uint varints that are left off the wire when they equal zero, and repeated uints are
 * packed into one length-delimited block. Nested lists hold stOneYuanItem inside
 * stOneYuanAwardInfo, stCSSeptFamily inside stSeptAwardInfo, and stGuoZhanRankItem inside
 * stGuoZhanAwardInfo. Every class implements IExtensible, so field numbers a contract does not
 * declare are kept and written back on re-serialization instead of being lost.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Three scalar header fields (1 to 3) followed by a repeated nested stOneYuanItem list at
    /// field 4. The contract Name gives the message name used by schema tooling, while the binary
    /// wire carries only field numbers.
    /// </summary>
    [Serializable, ProtoContract(Name="stOneYuanAwardInfo")]
    public class stOneYuanAwardInfo : IExtensible
    {
        /// <summary>
        /// The backing value starts at 0, which matches the property's DefaultValue, so an instance
        /// left untouched after construction serializes with no bytes for this field.
        /// </summary>
        private uint _actId;

        private uint _patchDate;

        /// <summary>
        /// TwosComplement on a uint writes a plain varint: 0 to 127 take one byte, 300 takes two
        /// (0xAC 0x02), and uint.MaxValue takes five. Because IsRequired is false and the default
        /// is 0, a value of 0 is not written, and a reader that finds the field absent leaves it at
        /// 0, so zero and missing cannot be told apart.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="actId", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint actId
        {
            get
            {
                return this._actId;
            }
            set
            {
                this._actId = value;
            }
        }
        
        /// <summary>
        /// Field number 2 is what identifies this value on the wire. Renumbering it, or reusing 2
        /// for another member, makes peers on different layouts misread each other even if the Name
        /// is unchanged.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="patchDate", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint patchDate
        {
            get
            {
                return this._patchDate;
            }
            set
            {
                this._patchDate = value;
            }
        }
        
        /// <summary>
        /// Declared after the patchDate property but still field 3; protobuf-net writes members in
        /// ascending field-number order, not in their order in the source.
        /// </summary>
        private uint _patchId;

        [ProtoMember(3, IsRequired=false, Name="patchId", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint patchId
        {
            get
            {
                return this._patchId;
            }
            set
            {
                this._patchId = value;
            }
        }
        
        /// <summary>
        /// Readonly and exposed only through a getter, so the serializer fills it by adding to this
        /// same list instance. Deserializing into an object that already holds items therefore
        /// appends to them rather than replacing them.
        /// </summary>
        private readonly List<stOneYuanItem> _award = new List<stOneYuanItem>();

        /// <summary>
        /// Each stOneYuanItem is written as its own length-delimited entry that repeats tag 4. An
        /// empty list writes nothing and reads back as an empty list, not null, because the field
        /// initializer already created it.
        /// </summary>
        [ProtoMember(4, Name="award", DataFormat=(DataFormat.Default))]
        public List<stOneYuanItem> award
        {
            get
            {
                return this._award;
            }
        }
        
        /// <summary>
        /// Holds fields whose numbers this contract does not declare; it stays null until something
        /// asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit IExtensible implementation called by protobuf-net. It passes the field by ref
        /// so Extensible.GetExtensionObject can create and store the buffer on demand, and it
        /// returns null when none exists and createIfMissing is false.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A pair of uint values carried as elements of stOneYuanAwardInfo.award. An item with both
    /// values at zero has an empty body, so its list entry on the wire is just tag 4 and a zero
    /// length (0x22 0x00).
    /// </summary>
    [Serializable, ProtoContract(Name="stOneYuanItem")]
    public class stOneYuanItem : IExtensible
    {
        private uint _objId;

        [ProtoMember(1, IsRequired=false, Name="objId", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint objId
        {
            get
            {
                return this._objId;
            }
            set
            {
                this._objId = value;
            }
        }
        
        private uint _num;

        /// <summary>
        /// Same zero-is-absent rule as objId, so a count of 0 and an omitted count read back
        /// identically.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="num", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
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
        
        private IExtension extensionObject;

        /// <summary>
        /// Each instance keeps its own unknown-field buffer, so extra fields on one list item do
        /// not leak into another.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mixes scalar results at fields 1 and 6 to 9, four packed uint lists at fields 2 to 5, and a
    /// repeated stGuoZhanRankItem list at field 10.
    /// </summary>
    [Serializable, ProtoContract(Name="stGuoZhanAwardInfo")]
    public class stGuoZhanAwardInfo : IExtensible
    {
        private uint _expgain;

        [ProtoMember(1, IsRequired=false, Name="expgain", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint expgain
        {
            get
            {
                return this._expgain;
            }
            set
            {
                this._expgain = value;
            }
        }
        
        /// <summary>
        /// Nothing here ties the length of this list to awardNums. Any reading of the two by
        /// position depends on the code that fills them keeping them in step.
        /// </summary>
        private readonly List<uint> _awardIds = new List<uint>();

        /// <summary>
        /// Packed means all values go in one length-delimited block under tag 2. For the values 1,
        /// 2, 3 that is tag 0x12, length 0x03, then 01 02 03: five bytes, instead of the six an
        /// unpacked list would use. An empty list writes nothing at all.
        /// </summary>
        [ProtoMember(2, Name="awardIds", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> awardIds
        {
            get
            {
                return this._awardIds;
            }
        }
        
        private readonly List<uint> _awardNums = new List<uint>();

        [ProtoMember(3, Name="awardNums", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> awardNums
        {
            get
            {
                return this._awardNums;
            }
        }
        
        /// <summary>
        /// Named as the partner of moneyNums below, but as with the award lists, no code here keeps
        /// their counts equal.
        /// </summary>
        private readonly List<uint> _moneyTypes = new List<uint>();

        [ProtoMember(4, Name="moneyTypes", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> moneyTypes
        {
            get
            {
                return this._moneyTypes;
            }
        }
        
        private readonly List<uint> _moneyNums = new List<uint>();

        [ProtoMember(5, Name="moneyNums", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> moneyNums
        {
            get
            {
                return this._moneyNums;
            }
        }
        
        /// <summary>
        /// win, rank, score and killNum are independent uint fields with no link between them in
        /// this class, and a zero in any of them is dropped on the wire.
        /// </summary>
        private uint _win;

        [ProtoMember(6, IsRequired=false, Name="win", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint win
        {
            get
            {
                return this._win;
            }
            set
            {
                this._win = value;
            }
        }
        
        private uint _rank;

        [ProtoMember(7, IsRequired=false, Name="rank", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }
        
        private uint _score;

        [ProtoMember(8, IsRequired=false, Name="score", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }
        
        private uint _killNum;

        [ProtoMember(9, IsRequired=false, Name="killNum", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint killNum
        {
            get
            {
                return this._killNum;
            }
            set
            {
                this._killNum = value;
            }
        }

        private readonly List<stGuoZhanRankItem> _rankInfo = new List<stGuoZhanRankItem>();

        /// <summary>
        /// The elements are whole nested messages, so DataFormat.Default is used and the list
        /// cannot be packed; each entry pays for its own tag and length prefix.
        /// </summary>
        [ProtoMember(10, Name="rankInfo", DataFormat=(DataFormat.Default))]
        public List<stGuoZhanRankItem> rankInfo
        {
            get
            {
                return this._rankInfo;
            }
        }
        
        private IExtension extensionObject;

        /// <summary>
        /// Keeps unknown fields for this message only; nested rankInfo entries use their own
        /// buffers.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
	
	/// <summary>
	/// Starts with win at field 1 rather than with a list. Numbering is separate for each contract,
	/// so field 1 here has no relation to field 1 in the other classes.
	/// </summary>
	[Serializable, ProtoContract(Name = "stLootAwardInfo")]
    public class stLootAwardInfo : IExtensible
    {
        private uint _win;

        [ProtoMember(1, IsRequired=false, Name="win", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint win
        {
            get
            {
                return this._win;
            }
            set
            {
                this._win = value;
            }
        }
        
        /// <summary>
        /// Follows the same unlinked pattern as the other id and count lists: an id without a
        /// matching entry in objNum is allowed as far as this class is concerned.
        /// </summary>
        private readonly List<uint> _objId = new List<uint>();

        [ProtoMember(2, Name="objId", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> objId
        {
            get
            {
                return this._objId;
            }
        }
        
        private readonly List<uint> _objNum = new List<uint>();

        /// <summary>
        /// Packed under tag 3, so the whole list shares one tag and one length prefix however many
        /// counts it holds.
        /// </summary>
        [ProtoMember(3, Name="objNum", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> objNum
        {
            get
            {
                return this._objNum;
            }
        }
        
        private uint _exp;

        [ProtoMember(4, IsRequired=false, Name="exp", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint exp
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
        /// A single money type and amount here, where stGuoZhanAwardInfo and stSeptAwardInfo use
        /// lists. Code that moves data between those contracts has to convert between one value and
        /// a list.
        /// </summary>
        private uint _moneytype;

        [ProtoMember(5, IsRequired=false, Name="moneytype", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint moneytype
        {
            get
            {
                return this._moneytype;
            }
            set
            {
                this._moneytype = value;
            }
        }
        
        private uint _moneynum;

        [ProtoMember(6, IsRequired=false, Name="moneynum", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint moneynum
        {
            get
            {
                return this._moneynum;
            }
            set
            {
                this._moneynum = value;
            }
        }
        
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Keeps unknown fields for this message, in the same way as the other contracts.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
	
	/// <summary>
	/// Four scalar fields and no lists, so a message with all four at zero serializes to zero bytes
	/// and deserializes back to an instance with every field at zero.
	/// </summary>
	[Serializable, ProtoContract(Name="stEscortAwardInfo")]
    public class stEscortAwardInfo : IExtensible
    {
        private uint _exp;

        [ProtoMember(1, IsRequired=false, Name="exp", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint exp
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
        
        private uint _lingqi;

        [ProtoMember(2, IsRequired=false, Name="lingqi", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint lingqi
        {
            get
            {
                return this._lingqi;
            }
            set
            {
                this._lingqi = value;
            }
        }
        
        private uint _moneyType;

        /// <summary>
        /// moneyType and moneyNum are separate optional fields, so either can arrive without the
        /// other, and a missing one reads as 0.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="moneyType", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint moneyType
        {
            get
            {
                return this._moneyType;
            }
            set
            {
                this._moneyType = value;
            }
        }
        
        private uint _moneyNum;

        [ProtoMember(4, IsRequired=false, Name="moneyNum", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint moneyNum
        {
            get
            {
                return this._moneyNum;
            }
            set
            {
                this._moneyNum = value;
            }
        }
        
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Holds unknown fields for this message, so fields added by a peer with a wider layout
            // survive a read and a re-write.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
	
	/// <summary>
	/// Three scalars at fields 1 to 3 and one packed id and count list pair at fields 4 and 5.
	/// </summary>
	[Serializable, ProtoContract(Name="stSeptPostionAwardInfo")]
    public class stSeptPostionAwardInfo : IExtensible
    {
        private uint _stage;

        [ProtoMember(1, IsRequired=false, Name="stage", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint stage
        {
            get
            {
                return this._stage;
            }
            set
            {
                this._stage = value;
            }
        }
        
        /// <summary>
        /// Spelled postion in both the property and its contract Name. Code that binds by name must
        /// use that spelling, while the binary wire sees only field number 2.
        /// </summary>
        private uint _postion;

        [ProtoMember(2, IsRequired=false, Name="postion", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint postion
        {
            get
            {
                return this._postion;
            }
            set
            {
                this._postion = value;
            }
        }
        
        private uint _week;

        [ProtoMember(3, IsRequired=false, Name="week", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint week
        {
            get
            {
                return this._week;
            }
            set
            {
                this._week = value;
            }
        }
        
        private readonly List<uint> _objId = new List<uint>();

        /// <summary>
        /// Packed under tag 4. Each id costs one to five bytes inside the block, depending on its
        /// size.
        /// </summary>
        [ProtoMember(4, Name="objId", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> objId
        {
            get
            {
                return this._objId;
            }
        }
        
        private readonly List<uint> _objNum = new List<uint>();

        [ProtoMember(5, Name="objNum", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> objNum
        {
            get
            {
                return this._objNum;
            }
        }
        
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Holds unknown fields for this message, in the same way as the other contracts.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
	
	/// <summary>
	/// The widest contract here. It holds a nested stCSSeptFamily list at field 1, seven scalars at
	/// fields 2 to 9 (win through stage), two packed money lists, two packed object lists, and two
	/// trailing scalars at fields 14 and 15.
	/// </summary>
	[Serializable, ProtoContract(Name="stSeptAwardInfo")]
    public class stSeptAwardInfo : IExtensible
    {
        /// <summary>
        /// Deserialization appends stCSSeptFamily entries to this readonly instance, so reusing an
        /// existing object keeps the entries it already had.
        /// </summary>
        private readonly List<stCSSeptFamily> _family = new List<stCSSeptFamily>();

        [ProtoMember(1, Name="family", DataFormat=(DataFormat.Default))]
        public List<stCSSeptFamily> family
        {
            get
            {
                return this._family;
            }
        }
        
        private uint _win;

        [ProtoMember(2, IsRequired=false, Name="win", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint win
        {
            get
            {
                return this._win;
            }
            set
            {
                this._win = value;
            }
        }
        
        private uint _rank;

        [ProtoMember(3, IsRequired=false, Name="rank", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }
        
        /// <summary>
        /// rank and septrank are separate fields (3 and 4), and nothing in this class derives one
        /// from the other.
        /// </summary>
        private uint _septrank;

        [ProtoMember(4, IsRequired=false, Name="septrank", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint septrank
        {
            get
            {
                return this._septrank;
            }
            set
            {
                this._septrank = value;
            }
        }
        
        private uint _score;

        [ProtoMember(5, IsRequired=false, Name="score", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }
        
        private uint _killnum;

        [ProtoMember(6, IsRequired=false, Name="killnum", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint killnum
        {
            get
            {
                return this._killnum;
            }
            set
            {
                this._killnum = value;
            }
        }
        
        /// <summary>
        /// Stored on its own; this class does not relate it to killnum.
        /// </summary>
        private uint _continuekillnum;

        [ProtoMember(7, IsRequired=false, Name="continuekillnum", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint continuekillnum
        {
            get
            {
                return this._continuekillnum;
            }
            set
            {
                this._continuekillnum = value;
            }
        }
        
        private uint _exp;

        [ProtoMember(8, IsRequired=false, Name="exp", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint exp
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
        
        private uint _stage;

        [ProtoMember(9, IsRequired=false, Name="stage", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint stage
        {
            get
            {
                return this._stage;
            }
            set
            {
                this._stage = value;
            }
        }
        
        /// <summary>
        /// Pairs by name with moneyNum at field 11, but the two packed lists are read and written
        /// independently and may differ in length.
        /// </summary>
        private readonly List<uint> _moneyType = new List<uint>();

        [ProtoMember(10, Name="moneyType", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> moneyType
        {
            get
            {
                return this._moneyType;
            }
        }
        
        private readonly List<uint> _moneyNum = new List<uint>();

        [ProtoMember(11, Name="moneyNum", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> moneyNum
        {
            get
            {
                return this._moneyNum;
            }
        }
        
        /// <summary>
        /// Packed list at field 12, matched by name with objNum at field 13. As with the money
        /// lists, their lengths are not checked against each other.
        /// </summary>
        private readonly List<uint> _objId = new List<uint>();

        [ProtoMember(12, Name="objId", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> objId
        {
            get
            {
                return this._objId;
            }
        }
        
        private readonly List<uint> _objNum = new List<uint>();

        [ProtoMember(13, Name="objNum", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> objNum
        {
            get
            {
                return this._objNum;
            }
        }
        
        private uint _battleobj;

        /// <summary>
        /// Field 15 is the highest number whose tag fits in one byte: 15 × 8 + 0 = 120 (0x78). From
        /// field 16 on, the tag needs two bytes, because 16 × 8 = 128 no longer fits in a seven-bit
        /// varint group.
        /// </summary>
        [ProtoMember(14, IsRequired=false, Name="battleobj", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint battleobj
        {
            get
            {
                return this._battleobj;
            }
            set
            {
                this._battleobj = value;
            }
        }
        
        private uint _battlenum;

        [ProtoMember(15, IsRequired=false, Name="battlenum", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint battlenum
        {
            get
            {
                return this._battlenum;
            }
            set
            {
                this._battlenum = value;
            }
        }
        
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Keeps unknown fields for this message, separate from those of each family entry.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
	
	/// <summary>
	/// Element type of stSeptAwardInfo.family, with five uint fields and three strings.
	/// </summary>
	[Serializable, ProtoContract(Name="stCSSeptFamily")]
    public class stCSSeptFamily : IExtensible
    {
        private uint _shentong;

        [ProtoMember(1, IsRequired=false, Name="shentong", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint shentong
        {
            get
            {
                return this._shentong;
            }
            set
            {
                this._shentong = value;
            }
        }
        
        private uint _score;

        [ProtoMember(2, IsRequired=false, Name="score", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }
        
        private uint _familyId;

        [ProtoMember(3, IsRequired=false, Name="familyId", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint familyId
        {
            get
            {
                return this._familyId;
            }
            set
            {
                this._familyId = value;
            }
        }
        
        /// <summary>
        /// Starts as string.Empty and the DefaultValue is empty, so an empty name is never written
        /// and an absent field leaves the initializer's empty string rather than null.
        /// </summary>
        private string _familyName = string.Empty;

        /// <summary>
        /// Strings travel as UTF-8 bytes behind a length prefix: a four-character ASCII name costs
        /// one tag byte, one length byte of 4 and four bytes of text.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="familyName", DataFormat=(DataFormat.Default)), DefaultValue("")]
        public string familyName
        {
            get
            {
                return this._familyName;
            }
            set
            {
                this._familyName = value;
            }
        }
        
        private string _familyZone = string.Empty;

        /// <summary>
        /// Same empty-default handling as familyName, so an empty zone and a missing zone read back
        /// the same.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="familyZone", DataFormat=(DataFormat.Default)), DefaultValue("")]
        public string familyZone
        {
            get
            {
                return this._familyZone;
            }
            set
            {
                this._familyZone = value;
            }
        }
        
        private string _familyChiefName = string.Empty;

        [ProtoMember(6, IsRequired=false, Name="familyChiefName", DataFormat=(DataFormat.Default)), DefaultValue("")]
        public string familyChiefName
        {
            get
            {
                return this._familyChiefName;
            }
            set
            {
                this._familyChiefName = value;
            }
        }
        
        private uint _familyChiefSex;

        /// <summary>
        /// Carried as a plain uint; no range is enforced here, so any value round-trips unchanged.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="familyChiefSex", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint familyChiefSex
        {
            get
            {
                return this._familyChiefSex;
            }
            set
            {
                this._familyChiefSex = value;
            }
        }
        
        private uint _status;

        [ProtoMember(8, IsRequired=false, Name="status", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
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
        
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Holds unknown fields for each family entry on its own.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
	
	/// <summary>
	/// Thirteen fields. Race identifiers and counters are scalars, money is a single type and
	/// amount at fields 8 and 9, one packed object list pair sits at fields 10 and 11, and score
	/// and iswin follow at fields 12 and 13.
	/// </summary>
	[Serializable, ProtoContract(Name="stRace1v1AwardInfo")]
    public class stRace1v1AwardInfo : IExtensible
    {
        private uint _raceid;

        [ProtoMember(1, IsRequired=false, Name="raceid", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint raceid
        {
            get
            {
                return this._raceid;
            }
            set
            {
                this._raceid = value;
            }
        }
        
        private uint _racerule;

        [ProtoMember(2, IsRequired=false, Name="racerule", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint racerule
        {
            get
            {
                return this._racerule;
            }
            set
            {
                this._racerule = value;
            }
        }
        
        private uint _racestage;

        [ProtoMember(3, IsRequired=false, Name="racestage", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint racestage
        {
            get
            {
                return this._racestage;
            }
            set
            {
                this._racestage = value;
            }
        }
        
        private uint _racetimes;

        [ProtoMember(4, IsRequired=false, Name="racetimes", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint racetimes
        {
            get
            {
                return this._racetimes;
            }
            set
            {
                this._racetimes = value;
            }
        }
        
        /// <summary>
        /// Kept separately from racetimes; this class does not check one against the other.
        /// </summary>
        private uint _winracetimes;

        [ProtoMember(5, IsRequired=false, Name="winracetimes", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint winracetimes
        {
            get
            {
                return this._winracetimes;
            }
            set
            {
                this._winracetimes = value;
            }
        }
        
        private uint _rank;

        [ProtoMember(6, IsRequired=false, Name="rank", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }
        
        /// <summary>
        /// Stored as a uint, not a bool, so any nonzero value survives a round trip unchanged, and
        /// 0 is dropped from the wire like any other default.
        /// </summary>
        private uint _isguest;

        [ProtoMember(7, IsRequired=false, Name="isguest", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint isguest
        {
            get
            {
                return this._isguest;
            }
            set
            {
                this._isguest = value;
            }
        }
        
        private uint _moneyType;

        [ProtoMember(8, IsRequired=false, Name="moneyType", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint moneyType
        {
            get
            {
                return this._moneyType;
            }
            set
            {
                this._moneyType = value;
            }
        }
        
        private uint _moneyNum;

        [ProtoMember(9, IsRequired=false, Name="moneyNum", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint moneyNum
        {
            get
            {
                return this._moneyNum;
            }
            set
            {
                this._moneyNum = value;
            }
        }
        
        private readonly List<uint> _objId = new List<uint>();

        /// <summary>
        /// Packed under tag 10. An empty list writes nothing, and an existing instance keeps
        /// earlier ids when it is deserialized into again.
        /// </summary>
        [ProtoMember(10, Name="objId", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> objId
        {
            get
            {
                return this._objId;
            }
        }
        
        private readonly List<uint> _objNum = new List<uint>();

        [ProtoMember(11, Name="objNum", DataFormat=(DataFormat.TwosComplement), Options=(MemberSerializationOptions.Packed))]
        public List<uint> objNum
        {
            get
            {
                return this._objNum;
            }
        }
        
        private uint _score;

        /// <summary>
        /// Numbered after the lists even though it is a scalar; protobuf-net still writes it after
        /// fields 10 and 11, because output follows field number.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name="score", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }
        
        private uint _iswin;

        /// <summary>
        /// Also a uint rather than a bool, so values other than 0 and 1 are carried as they are;
        /// telling win from loss is left to whoever reads it.
        /// </summary>
        [ProtoMember(13, IsRequired=false, Name="iswin", DataFormat=(DataFormat.TwosComplement)), DefaultValue((long)0L)]
        public uint iswin
        {
            get
            {
                return this._iswin;
            }
            set
            {
                this._iswin = value;
            }
        }
        
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Keeps unknown fields for this message, so fields beyond 13 from a wider layout are
            // preserved across a read and a write.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
