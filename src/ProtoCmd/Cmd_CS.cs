/*
 * Defines eleven request messages that are encoded with protobuf-net. Every message carries TYPE
 * 61 and a SUBTYPE that differs from class to class. Each class keeps that pair and a timestamp in
 * backing fields set from its constants. Each field is reachable two ways: through the serialized
 * members byCmd, byParam and dwTimestamp (tags 1 to 3), and through the unannotated cmdVal,
 * paramVal and timestampVal, which read and write the same fields. Payload fields start at tag 4.
 * A caller constructs an instance, fills the payload and timestamp, and passes it to protobuf-net;
 * unknown fields met while decoding are kept per instance so they survive a re-encode.
 */
using UnityEngine;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
    // 情人节组队副本挑战请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sLoveDupChallengeReq")]
    public class c_sLoveDupChallengeReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are compile-time bytes, widened to uint by the initializers and
        /// DefaultValue attributes below. Every class in this file uses 61 for TYPE, so only
        /// SUBTYPE (50 here) differs between them.
        /// </summary>
        public const byte TYPE = 61;
        /// <summary>
        /// Across this file the SUBTYPE values are 31, 33 to 38, 44, 46, 47 and 50, with none used
        /// twice.
        /// </summary>
        public const byte SUBTYPE = 50;
        /// <summary>
        /// protobuf-net calls this parameterless constructor when decoding, so the field
        /// initializers run first. A header field absent from the incoming bytes therefore keeps
        /// its initializer value; for example, byCmd reads back as 61.
        /// </summary>
        public c_sLoveDupChallengeReq() {}
        
        /// <summary>
        /// Single store behind both cmdVal and byCmd. It starts at TYPE, so a fresh instance
        /// already holds 61 with no setter call.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        /// <summary>
        /// Has no ProtoMember attribute, so protobuf-net ignores this property. It is a second
        /// handle on _byCmd, and any write here changes what byCmd serializes.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Starts at SUBTYPE (50) and is shared by paramVal and byParam in the same way.
        /// </summary>
        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// Starts at 0 and nothing in the class changes it. Left at 0 it is not written at all,
        /// because 0 equals its declared default.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Tag 1 with TwosComplement writes the uint as a plain varint: key byte (1&lt;&lt;3)|0 = 0x08,
    /// then 61 as the single byte 0x3D. IsRequired is false and 61 equals DefaultValue((uint)TYPE),
    /// so protobuf-net skips the field while it still holds 61; a receiver decoding into this class
    /// gets 61 back from the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
    /// <summary>
    /// Same rule at tag 2 (key 0x10): byParam reaches the wire only after it has been changed away
    /// from SUBTYPE.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
    /// <summary>
    /// Tag 3, key 0x18. A timestamp of 300 becomes the two varint bytes 0xAC 0x02 (low seven bits
    /// 0x2C plus the continuation bit, then 300&gt;&gt;7 = 2), while 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// First payload field, tag 4, key (4&lt;&lt;3)|0 = 0x20. Its default is 0, so sending 0 and
    /// never setting the field look the same to the receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint teamMemberId
        {
            get { return _teamMemberId; }
            set { _teamMemberId = value; }
        }
        /// <summary>
        /// Declared after its property. Declaration order has no effect on the encoding, which
        /// depends only on the tag numbers.
        /// </summary>
        private uint _teamMemberId = default(uint);

        /// <summary>
        /// Holds fields from incoming data whose tags this class does not declare, so decode
        /// followed by re-encode keeps them. It stays null until something is stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that delegates to Extensible.GetExtensionObject. The
        /// field is passed by ref so the helper can create the object on demand when
        /// createIfMissing is true and assign it back; with false and nothing stored, it can return
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 玩家婚礼信息请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sWeddingSpouseInfoReq")]
    public class c_sWeddingSpouseInfoReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 47. This message has no payload beyond the three header fields. When byCmd,
        /// byParam and dwTimestamp all hold their defaults, its encoded form is zero bytes long.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 47;
        /// <summary>
        /// Decoding an empty buffer into this class still yields byCmd 61 and byParam 47, because
        /// those come from the initializers.
        /// </summary>
        public c_sWeddingSpouseInfoReq() {}
        
        /// <summary>
        /// Same dual access as the other classes: cmdVal and byCmd read and write this one field.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Initialized to 47, the value that DefaultValue on byParam compares against.
        /// </summary>
        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// Any non-zero value set here is written as tag 3. With the other two header fields at
        /// their constants, it is then the only field in the output.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// If byCmd is set to anything other than 61, protobuf-net writes it with key 0x08, and the
    /// receiver reads that value instead of the initializer's.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
    /// <summary>
    /// Tag 2, key 0x10. Because 47 is below 128, it would take one byte, 0x2F, if it were ever
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
    /// <summary>
    /// dwTimestamp and timestampVal alias the same field, so whichever is assigned last wins.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Null until protobuf-net or a caller requests creation through the method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing createIfMissing as false only looks up an existing extension; it never allocates
        /// one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 婚礼祝福记录列表请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sWeddingRecordReq")]
    public class c_sWeddingRecordReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 46. This is another header-only request, with the same layout as
        /// c_sWeddingSpouseInfoReq apart from this constant.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 46;
        /// <summary>
        /// Needed so protobuf-net can create an instance before filling the header fields.
        /// </summary>
        public c_sWeddingRecordReq() {}
        
        /// <summary>
        /// Starts at 61. It is reachable through cmdVal for code outside the serializer and through
        /// byCmd for protobuf-net.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Starts at 46. Changing it through paramVal also changes what byParam encodes.
        /// </summary>
        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// Zero until set; a zero timestamp is omitted from the encoded bytes.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Omitted on the wire while it equals TYPE, because DefaultValue((uint)TYPE) matches the
    /// initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
    /// <summary>
    /// Omitted while it equals 46.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
    /// <summary>
    /// Tag 3 with key 0x18, written only when non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Per-instance store for undeclared tags found while decoding.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazily creates the extension through the shared protobuf-net helper when asked to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 赠送金币
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sWeddingSendGold")]
    public class c_sWeddingSendGold : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 44. This message adds two payload fields: userId at tag 4 and gold at tag 5.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 44;
        public c_sWeddingSendGold() {}
        
        /// <summary>
        /// Initialized from TYPE. Overwriting it through cmdVal makes byCmd non-default, so it then
        /// gets written.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Holds 44 unless changed.
        /// </summary>
        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// Written as tag 3 only when it is not 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Same header encoding as the other classes: key 0x08, skipped while the value is 61.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
    /// <summary>
    /// Key 0x10, skipped while the value is 44.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
    /// <summary>
    /// Key 0x18. A uint varint takes one to five bytes, depending on magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Tag 4, key 0x20. A userId of 0 is not written and decodes as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Backing field for userId; it defaults to 0.
        /// </summary>
        private uint _userId = default(uint);
        
    /// <summary>
    /// Tag 5, key (5&lt;&lt;3)|0 = 0x28. As a uint, gold cannot be negative. A value of 1000
    /// encodes as 0xE8 0x07, and the largest value, 4294967295, takes five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        /// <summary>
        /// Zero until set, and omitted on the wire while it stays zero.
        /// </summary>
        private uint _gold = default(uint);

        /// <summary>
        /// Keeps tags above 5 that arrive in decoded data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Forwards to Extensible.GetExtensionObject with this instance's field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 使用烟花
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sWeddingUseFireWorks")]
    public class c_sWeddingUseFireWorks : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 38. The payload is itemId at tag 4 and useNum at tag 5.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 38;
        public c_sWeddingUseFireWorks() {}
        
        /// <summary>
        /// Shared by cmdVal and byCmd, and starts at 61.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Shared by paramVal and byParam, and starts at 38.
        /// </summary>
        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// Shared by timestampVal and dwTimestamp, and starts at 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Skipped on output while it holds 61.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
    /// <summary>
    /// Skipped on output while it holds 38.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
    /// <summary>
    /// Skipped on output while it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Tag 4, key 0x20. A value of 0 is omitted, so 0 cannot be told apart from an unset item.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// Backing field for itemId.
        /// </summary>
        private uint _itemId = default(uint);
        
    /// <summary>
    /// Tag 5, key 0x28. A useNum of 1 encodes as 0x28 0x01; a useNum of 0 produces no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"useNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint useNum
        {
            get { return _useNum; }
            set { _useNum = value; }
        }
        /// <summary>
        /// Backing field for useNum; it defaults to 0.
        /// </summary>
        private uint _useNum = default(uint);

        /// <summary>
        /// Unknown-field store, created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy creation through the shared protobuf-net helper.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 婚礼商店购买道具请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sWeddingShopBuy")]
    public class c_sWeddingShopBuy : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 37. The tag layout matches c_sWeddingUseFireWorks: itemId at 4, then a count at
        /// 5. With both header constants omitted as defaults, the two messages produce identical
        /// bytes for equal payloads.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 37;
        public c_sWeddingShopBuy() {}
        
        /// <summary>
        /// Starts at 61, like every class here.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Starts at 37, which is the only header value distinguishing this class from
        /// c_sWeddingUseFireWorks.
        /// </summary>
        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Key 0x08, written only when the value differs from 61.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
    /// <summary>
    /// Key 0x10, written only when the value differs from 37.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
    /// <summary>
    /// Key 0x18, written only when non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Tag 4, key 0x20, omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// Backing field for itemId.
        /// </summary>
        private uint _itemId = default(uint);
        
    /// <summary>
    /// Tag 5, key 0x28. For example, a buyNum of 130 needs two varint bytes, 0x82 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint buyNum
        {
            get { return _buyNum; }
            set { _buyNum = value; }
        }
        /// <summary>
        /// Backing field for buyNum; it defaults to 0.
        /// </summary>
        private uint _buyNum = default(uint);

        /// <summary>
        /// Store for undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the stored extension, or creates one when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 抛撒喜糖
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sWeddingSendCandy")]
    public class c_sWeddingSendCandy : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 36. The only payload field is candyType at tag 4.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 36;
        public c_sWeddingSendCandy() {}
        
        /// <summary>
        /// Initialized to 61.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Initialized to 36.
        /// </summary>
        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// Initialized to 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Key 0x08, omitted at 61.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
    /// <summary>
    /// Key 0x10, omitted at 36.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
    /// <summary>
    /// Key 0x18, omitted at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Tag 4, key 0x20. A candyType of 0 is never written, so the receiver sees 0 whether or not it
    /// was set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"candyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint candyType
        {
            get { return _candyType; }
            set { _candyType = value; }
        }
        /// <summary>
        /// Backing field for candyType.
        /// </summary>
        private uint _candyType = default(uint);

        /// <summary>
        /// Unknown-field holder, null until used.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to the protobuf-net helper.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 新人入场请求结婚邀请函
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sEnterWeddingAskInvite")]
    public class c_sEnterWeddingAskInvite : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 35. This is a header-only request, so with default header values it encodes to
        /// zero bytes.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 35;
        /// <summary>
        /// Lets protobuf-net instantiate the class before reading any fields.
        /// </summary>
        public c_sEnterWeddingAskInvite() {}
        
        /// <summary>
        /// Shared with cmdVal.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Shared with paramVal; it holds 35.
        /// </summary>
        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// Shared with timestampVal.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Written only when it differs from 61.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
    /// <summary>
    /// Written only when it differs from 35.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
    /// <summary>
    /// Written only when non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Extension store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy creation through Extensible.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 婚礼副本请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sEnterWeddingDupReq")]
    public class c_sEnterWeddingDupReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 34. This is another header-only request, with the same shape as the one above.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 34;
        public c_sEnterWeddingDupReq() {}
        
        /// <summary>
        /// Starts at 61.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Starts at 34.
        /// </summary>
        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Key 0x08; the default of 61 is not emitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
    /// <summary>
    /// Key 0x10; the default of 34 is not emitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
    /// <summary>
    /// Key 0x18; 0 is not emitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Extension store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same helper call as the other classes.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 购买位置请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sMarryBuySeatReq")]
    public class c_sMarryBuySeatReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 33. The single payload field is buyNum at tag 4, unlike c_sWeddingShopBuy, which
        /// places buyNum at tag 5.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 33;
        public c_sMarryBuySeatReq() {}
        
        /// <summary>
        /// Starts at 61.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Starts at 33.
        /// </summary>
        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Omitted while it equals 61.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
    /// <summary>
    /// Omitted while it equals 33.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
    /// <summary>
    /// Omitted while it equals 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Tag 4, key 0x20. A buyNum of 2 encodes as 0x20 0x02; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint buyNum
        {
            get { return _buyNum; }
            set { _buyNum = value; }
        }
        /// <summary>
        /// Backing field for buyNum.
        /// </summary>
        private uint _buyNum = default(uint);

        /// <summary>
        /// Extension store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy creation through the helper.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 发送结婚邀请请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sMarryInviteReq")]
    public class c_sMarryInviteReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 31. This is the only class here whose payload is a nested object rather than a
        /// uint.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 31;
        public c_sMarryInviteReq() {}
        
        /// <summary>
        /// Starts at 61.
        /// </summary>
        private uint _byCmd = (uint)TYPE;
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        /// <summary>
        /// Starts at 31.
        /// </summary>
        private uint _byParam = (uint)SUBTYPE;
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// Key 0x08, skipped while the value is 61.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
    /// <summary>
    /// Key 0x10, skipped while the value is 31.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
    /// <summary>
    /// Key 0x18, skipped while the value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
    /// <summary>
    /// DataFormat.Default, so protobuf-net encodes invitee according to MarryInviteeInfo's own
    /// mapping. While the value is null, nothing is written for tag 4, which matches
    /// DefaultValue(null).
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"invitee", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
        public MarryInviteeInfo invitee
        {
            get { return _invitee; }
            set { _invitee = value; }
        }
        /// <summary>
        /// Null until a caller assigns an instance. A decoded message without tag 4 also leaves it
        /// null, so readers must check before using it.
        /// </summary>
        private MarryInviteeInfo _invitee = null;
        /// <summary>
        /// Holds undeclared tags from decoded data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface method that forwards to Extensible.GetExtensionObject by ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
