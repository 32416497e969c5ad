/*
 * Defines protobuf-net message contracts for one command family: every class shares TYPE 106 and
 * is told apart by its SUBTYPE, which the constructor-time field initializers copy into byCmd and
 * byParam. Fields 1 to 3 (byCmd, byParam, dwTimestamp) form a common header in every class, and
 * any body fields start at 4. The unattributed cmdVal, paramVal and timestampVal properties read
 * and write the same backing fields as the header properties, so changing either name changes what
 * is serialized. Each DefaultValue attribute matches its field initializer, which lets
 * protobuf-net leave default-valued fields off the wire and still rebuild them on read.
 */
namespace ProtoCmd {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;

    /*供奉*/
    [global::ProtoBuf.ProtoContract(Name=@"s_PrayOpt")]
    [Serializable]
    public class s_PrayOpt : global::ProtoBuf.IExtensible ,BaseCmd{
        /// <summary>
        /// TYPE and SUBTYPE are byte constants but are stored in uint fields; 106 and 62 both fit
        /// in a single varint byte if they are ever written.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 62;
        /// <summary>
        /// Backing store for unknown fields, created lazily by Extensible; it stays null until
        /// protobuf-net reads a field number this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// The initializers here must keep equal to the DefaultValue attributes on byCmd and
        /// byParam. protobuf-net omits a member whose value equals its DefaultValue, and the reader
        /// then keeps whatever the constructor left in the field. If the two ever differed, an
        /// omitted header would come back as the initializer value rather than the value the sender
        /// held.
        /// </summary>
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;
        /// <summary>
        /// Left at zero, which equals default(uint), so an unset timestamp is never written and
        /// reads back as zero.
        /// </summary>
        private uint _dwTimestamp;
        private uint _result;
        /// <summary>
        /// Null until assigned; it is the only reference-typed member of this class, and a null
        /// value is simply not written.
        /// </summary>
        private stPrayData _data;
        private uint _moneyId;
        private uint _moneyCount;
        private uint _exp;
        
        /// <summary>
        /// Empty on purpose: all starting state comes from the field initializers, which
        /// protobuf-net also runs when it creates an instance to deserialize into.
        /// </summary>
        public s_PrayOpt() {}
        //接口中的属性
        public uint cmdVal
        {
            // Alias for byCmd over the same field; it carries no ProtoMember attribute, so it is
            // not serialized a second time.
            get { return _byCmd ; }
            set { _byCmd = value;}
        }
        public uint paramVal
        {
            // Alias for byParam; writing paramVal = 5 makes byParam read 5 and puts field 2 on the
            // wire, because 5 differs from SUBTYPE.
            get { return _byParam; }
            set { _byParam = value;}
        }
        public uint timestampVal
        {
            // Alias for dwTimestamp, sharing its backing field and therefore its serialization.
            get { return _dwTimestamp; }
            set { _dwTimestamp = value;}
        }
        //协议体
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd {
            // Field 1 is written as a varint. With the default 106 nothing is emitted; after byCmd
            // = 7 the bytes are tag 0x08 ((1 << 3) | varint wire type 0) and then 0x07.
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam {
            // Field 2 works like field 1: it is dropped when it equals SUBTYPE (62 here) and
            // written as tag 0x10 plus a varint otherwise.
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            // A zero timestamp is never written, so the receiver cannot tell an explicit zero from
            // an absent field; both produce zero.
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint result {
            // As with every uint body field here, a zero result is omitted and reads back as zero.
            get { return _result; }
            set { _result = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stPrayData data {
            // Sent as a length-prefixed embedded message under field 5 when non-null; a receiver
            // that gets no field 5 leaves data as null, so readers must null-check it.
            get { return _data; }
            set { _data = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"moneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyId {
            // Zero-valued, and therefore omitted, unless the sender sets it.
            get { return _moneyId; }
            set { _moneyId = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"moneyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint moneyCount {
            // A uint varint takes one to five bytes; a count of 300 encodes as 0xAC 0x02 after tag
            // 0x38.
            get { return _moneyCount; }
            set { _moneyCount = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp {
            // The largest value, 4294967295, takes the full five varint bytes; zero costs nothing.
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// Passes the field by ref so Extensible can allocate the store on first use when
        /// createIfMissing is true. Unknown fields read into it are written back out on
        /// re-serialization instead of being dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /*供奉*/
    [global::ProtoBuf.ProtoContract(Name=@"c_PrayOpt")]
    [Serializable]
    public class c_PrayOpt : global::ProtoBuf.IExtensible  ,BaseCmd{
        /// <summary>
        /// Same TYPE as the other classes; SUBTYPE 61 is one below s_PrayOpt's 62, and only byParam
        /// tells the two apart in the header.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 61;
        /// <summary>
        /// Lazily created unknown-field store, handled the same way as in every class in this file.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Initializers match the DefaultValue attributes below, so a default header serializes to
        /// nothing and is restored on read.
        /// </summary>
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;
        private uint _dwTimestamp;
        /// <summary>
        /// The only body field. A message built with the defaults and prayType 0 serializes to zero
        /// bytes.
        /// </summary>
        private uint _prayType;
        
        /// <summary>
        /// No work of its own; the initializers supply TYPE, SUBTYPE and a zero timestamp.
        /// </summary>
        public c_PrayOpt() {}
        //接口中的属性
        public uint cmdVal
        {
            // Shares _byCmd with byCmd, so either name sees the same value.
            get { return _byCmd ; }
            set { _byCmd = value;}
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value;}
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value;}
        }
        //协议体
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            // Omitted when zero, like every dwTimestamp in this file.
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint prayType {
            // Field 4 varint, tag 0x20. A prayType of 2 adds the bytes 0x20 0x02 to an otherwise
            // empty message.
            get { return _prayType; }
            set { _prayType = value; }
        }
        /// <summary>
        /// Same lazy extension-store pattern as the other contracts.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /*供奉*/
    [global::ProtoBuf.ProtoContract(Name=@"s_PrayData")]
    [Serializable]
    public class s_PrayData : global::ProtoBuf.IExtensible ,BaseCmd{
        /// <summary>
        /// SUBTYPE 60 sits just below the two 61/62 classes above; all three share TYPE 106.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 60;
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;
        /// <summary>
        /// The explicit zero equals default(uint) and the DefaultValue below, so it adds nothing
        /// beyond the other classes' implicit zero.
        /// </summary>
        private uint _dwTimestamp = 0 ;
        /// <summary>
        /// Readonly and created at construction. protobuf-net cannot replace it, so during
        /// deserialization it appends the decoded items to this same list instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stPrayData> _data = new global::System.Collections.Generic.List<stPrayData>();
        /// <summary>
        /// Stored independently of data.Count; nothing in this class sets one from the other.
        /// </summary>
        private uint _size;
        public s_PrayData() {}
        //接口中的属性
        public uint cmdVal
        {
            get { return _byCmd ; }
            set { _byCmd = value;}
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value;}
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value;}
        }
        //协议体
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size {
            // Field 4 varint; a size of zero is omitted.
            get { return _size; }
            set { _size = value; }
        }
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"data")]
        public global::System.Collections.Generic.List<stPrayData> data
        {
            // Getter only. Each element is written as its own field-5 record (not packed), in list
            // order, and an empty list writes no field 5 at all. Reading into an instance that
            // already holds items adds to them rather than clearing them first.
            get { return _data; }
        }
        /// <summary>
        /// Same lazy extension-store pattern as the other contracts.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /*请求副本内npc位置*/
    [global::ProtoBuf.ProtoContract(Name=@"c_stReqDartToDesNpc")]
    [Serializable]
    public class c_stReqDartToDesNpc : global::ProtoBuf.IExtensible ,BaseCmd{
        /// <summary>
        /// SUBTYPE 53 is the only value here between 47 and 60.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 53;
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;
        private uint _dwTimestamp;
        /// <summary>
        /// The only body field; zero is omitted, so an unset npcId arrives as zero.
        /// </summary>
        private uint _npcId;
        
        public c_stReqDartToDesNpc() {}
        //接口中的属性
        public uint cmdVal
        {
            // Alias over _byCmd, shared with byCmd.
            get { return _byCmd ; }
            set { _byCmd = value;}
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value;}
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value;}
        }
        //协议体
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint npcId {
            // Field 4 varint; any non-zero id is written with tag 0x20.
            get { return _npcId; }
            set { _npcId = value; }
        }
        /// <summary>
        /// Lazily creates and returns the unknown-field store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /*请求刷新飚镖级别回应*/
    [global::ProtoBuf.ProtoContract(Name=@"s_stRspRefDartLevel")]
    [Serializable]
    public class s_stRspRefDartLevel : global::ProtoBuf.IExtensible ,BaseCmd{
        /// <summary>
        /// SUBTYPE 51 is one above c_stReqRefDartLevel's 50; within this file, the classes whose
        /// names differ only in the c_/s_ and Req/Rsp prefixes use adjacent subtypes.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 51;
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;
        private uint _dwTimestamp;
        /// <summary>
        /// Carried as field 4; a quality of zero is not written and reads back as zero.
        /// </summary>
        private uint _quality;
        
        public s_stRspRefDartLevel() {}
        //接口中的属性
        public uint cmdVal
        {
            get { return _byCmd ; }
            set { _byCmd = value;}
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value;}
        }
        public uint timestampVal
        {
            // Same field as dwTimestamp.
            get { return _dwTimestamp; }
            set { _dwTimestamp = value;}
        }
        //协议体
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint quality {
            // A non-zero quality such as 3 adds 0x20 0x03 to the encoding.
            get { return _quality; }
            set { _quality = value; }
        }
        /// <summary>
        /// Same lazy extension-store pattern.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /*请求刷新飚镖级别*/
    [global::ProtoBuf.ProtoContract(Name=@"c_stReqRefDartLevel")]
    [Serializable]
    public class c_stReqRefDartLevel : global::ProtoBuf.IExtensible ,BaseCmd{
        /// <summary>
        /// SUBTYPE 50, paired by number with s_stRspRefDartLevel's 51.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 50;
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;
        private uint _dwTimestamp;
        /// <summary>
        /// Body field 4. Its values are not interpreted anywhere in this class; zero is the default
        /// and is omitted.
        /// </summary>
        private uint _opType;
        
        public c_stReqRefDartLevel() {}
        //接口中的属性
        public uint cmdVal
        {
            get { return _byCmd ; }
            set { _byCmd = value;}
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value;}
        }
        public uint timestampVal
        {
            // Alias over _dwTimestamp.
            get { return _dwTimestamp; }
            set { _dwTimestamp = value;}
        }
        //协议体
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint opType {
            // Field 4 varint, omitted when zero.
            get { return _opType; }
            set { _opType = value; }
        }
        /// <summary>
        /// Same lazy extension-store pattern.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /*使用离线对象回应*/
    [global::ProtoBuf.ProtoContract(Name=@"s_stRspUseOfflineObject")]
    [Serializable]
    public class s_stRspUseOfflineObject : global::ProtoBuf.IExtensible ,BaseCmd{
        /// <summary>
        /// SUBTYPE 47, one above c_stReqUseOfflineObject's 46.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 47;
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;
        private uint _dwTimestamp;
        /// <summary>
        /// Field 4 body value; like the others it is unsigned and omitted when zero.
        /// </summary>
        private uint _selfMaxTime;
        
        public s_stRspUseOfflineObject() {}
        //接口中的属性
        public uint cmdVal
        {
            get { return _byCmd ; }
            set { _byCmd = value;}
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value;}
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value;}
        }
        //协议体
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd {
            // Field 1; emitted only when it no longer equals 106.
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"selfMaxTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint selfMaxTime {
            // For example, 300 encodes as 0x20 0xAC 0x02 (tag, then two varint bytes).
            get { return _selfMaxTime; }
            set { _selfMaxTime = value; }
        }
        /// <summary>
        /// Same lazy extension-store pattern.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /*使用离线对象*/
    [global::ProtoBuf.ProtoContract(Name=@"c_stReqUseOfflineObject")]
    [Serializable]
    public class c_stReqUseOfflineObject : global::ProtoBuf.IExtensible ,BaseCmd{
        /// <summary>
        /// SUBTYPE 46, one below s_stRspUseOfflineObject's 47.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 46;
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;
        private uint _dwTimestamp;
        /// <summary>
        /// Field 4; an unset id is zero and is not written.
        /// </summary>
        private uint _objTempId;
        
        /// <summary>
        /// Initializers set the header; nothing else happens on construction.
        /// </summary>
        public c_stReqUseOfflineObject() {}
        //接口中的属性
        public uint cmdVal
        {
            get { return _byCmd ; }
            set { _byCmd = value;}
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value;}
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value;}
        }
        //协议体
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objTempId {
            // Field 4 varint, shared layout with the other single-field requests.
            get { return _objTempId; }
            set { _objTempId = value; }
        }
        /// <summary>
        /// Same lazy extension-store pattern.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /*请求离线精灵购买*/
    [global::ProtoBuf.ProtoContract(Name=@"c_stReqOfflineJingLingBuy")]
    [Serializable]
    public class c_stReqOfflineJingLingBuy : global::ProtoBuf.IExtensible ,BaseCmd{
        /// <summary>
        /// SUBTYPE 45; it has no neighbouring s_ subtype among the classes here.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 45;
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;
        private uint _dwTimestamp;
        /// <summary>
        /// The single body field, field 4, omitted when zero.
        /// </summary>
        private uint _type;
        
        public c_stReqOfflineJingLingBuy() {}
        //接口中的属性
        public uint cmdVal
        {
            get { return _byCmd ; }
            set { _byCmd = value;}
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value;}
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value;}
        }
        //协议体
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type {
            // Field 4 varint, tag 0x20.
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Same lazy extension-store pattern.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /*请求离线精灵属性*/
    [global::ProtoBuf.ProtoContract(Name=@"c_stReqOfflineJingLingInfo")]
    [Serializable]
    public class c_stReqOfflineJingLingInfo : global::ProtoBuf.IExtensible ,BaseCmd{
        /// <summary>
        /// SUBTYPE 43. This class declares only the header, so with default values it serializes to
        /// zero bytes and the receiver identifies it only through whatever framing carries cmdVal
        /// and paramVal outside the protobuf body.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 43;
        /// <summary>
        /// Still present, so fields from a wider schema survive a read and re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;
        private uint _dwTimestamp;
        /// <summary>
        /// Empty; the initializers give the header its TYPE and SUBTYPE.
        /// </summary>
        public c_stReqOfflineJingLingInfo() {}
        //接口中的属性
        public uint cmdVal
        {
            get { return _byCmd ; }
            set { _byCmd = value;}
        }
        public uint paramVal
        {
            get { return _byParam; }
            // Alias over _byParam; changing it away from 43 makes field 2 appear on the wire.
            set { _byParam = value;}
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value;}
        }
        //协议体
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            // The only possible non-header content; a non-zero timestamp writes tag 0x18 and a
            // varint.
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Same lazy extension-store pattern.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /*请求离线精灵主界面预览*/
    [global::ProtoBuf.ProtoContract(Name=@"c_stReqGetUserOfflineAward")]
    [Serializable]
    public class c_stReqGetUserOfflineAward : global::ProtoBuf.IExtensible ,BaseCmd{
        /// <summary>
        /// SUBTYPE 42, the lowest in this file.
        /// </summary>
        public const byte TYPE = 106;
        public const byte SUBTYPE = 42;
        private global::ProtoBuf.IExtension extensionObject;
        
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;
        /// <summary>
        /// The explicit zero matches the DefaultValue and behaves the same as an implicit zero.
        /// </summary>
        private uint _dwTimestamp = 0 ;
        /// <summary>
        /// Body field 4, carried like the opType in c_stReqRefDartLevel but under this class's own
        /// subtype.
        /// </summary>
        private uint _opType;
        public c_stReqGetUserOfflineAward() {}
        //接口中的属性
        public uint cmdVal
        {
            get { return _byCmd ; }
            set { _byCmd = value;}
        }
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value;}
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value;}
        }
        //协议体
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)TYPE)]
        public uint byCmd {
            get { return _byCmd; }
            // Writes the same backing field as cmdVal.
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
        public uint byParam {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint opType {
            // Zero is omitted; an opType of 1 adds the bytes 0x20 0x01.
            get { return _opType; }
            set { _opType = value; }
        }
        /// <summary>
        /// Same lazy extension-store pattern as every contract here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
