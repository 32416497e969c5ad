/*
 * Holds the protobuf-net message contracts for one command group. Each class carries command byte
 * 76 and is told apart by its own subtype, from 137 up to 146. Every class puts byCmd, byParam and
 * dwTimestamp at wire numbers 1 to 3 and its own payload at number 4 onward. The cmdVal, paramVal
 * and timestampVal properties read and write the same backing fields as those wire members, so a
 * change through either name changes what is encoded. Repeated payloads sit in read-only lists
 * that decoding fills in place, and an extension object per instance keeps unknown fields across a
 * decode and re-encode.
 */
namespace ProtoCmd
{
  using System;
  using System.Collections.Generic;
  
  /// <summary>
  /// Subtype 146 message. Its payload is bizCommon at 4, count at 5, size at 6 and the repeated
  /// data list at 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_MergeActivityBizOnePieceData")]
  public class s_MergeActivityBizOnePieceData : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    /// <summary>
    /// protobuf-net creates instances through this constructor, so the field initializers below run
    /// before any decoded value is applied. That is how byCmd and byParam end up as 76 and 146 when
    /// the wire leaves them out.
    /// </summary>
    public s_MergeActivityBizOnePieceData() {}
    
    /// <summary>
    /// Declared as a byte while the wire member is a uint. The two are kept equal only by the
    /// matching literal in the _byCmd initializer.
    /// </summary>
    public const byte TYPE = 76;

    
    /// <summary>
    /// Second name for the byCmd backing field. Setting it changes the value that is serialized.
    /// </summary>
    public uint cmdVal
    {
      get{ return this._byCmd ; }
      set{ this._byCmd = value ; }
    }
    
    /// <summary>
    /// Only the literal in the _byParam initializer ties this constant to the value an instance
    /// actually carries.
    /// </summary>
    public const byte SUBTYPE = 146;

    
    /// <summary>
    /// Second name for the byParam backing field, with no separate storage.
    /// </summary>
    public uint paramVal
    {
      get{ return this._byParam ; }
      set{ this._byParam = value ; }
    }
    
    /// <summary>
    /// The initializer and the DefaultValue of 76 must stay equal. protobuf-net skips a member
    /// equal to its DefaultValue, and a reader that finds no field 1 keeps the initializer. If the
    /// initializer became 77 while DefaultValue stayed 76, a sender holding 76 would write nothing
    /// and the receiver would read 77.
    /// </summary>
    private uint _byCmd = (uint)76;
    /// <summary>
    /// TwosComplement on a uint gives a plain varint. 76 is below 128 and would fit in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(76L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// 146 is at least 128, so as a varint it would take two bytes. It is written only when it
    /// differs from the DefaultValue below.
    /// </summary>
    private uint _byParam = (uint)146;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(146L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// Zero is the default and is never written. A decoded zero therefore cannot be told apart from
    /// a timestamp that was not sent.
    /// </summary>
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// Second name for the dwTimestamp backing field.
    /// </summary>
    public uint timestampVal
    {
      get{ return this._dwTimestamp ; }
      set{ this._dwTimestamp = value ; }
    }
    
    /// <summary>
    /// The null default means a null bizCommon writes no field 4. After decoding, a missing field
    /// leaves it null, so readers must check before use.
    /// </summary>
    private bizActivityCommon _bizCommon;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bizActivityCommon bizCommon
    {
      get { return _bizCommon; }
      set { _bizCommon = value; }
    }
    /// <summary>
    /// Zero here is omitted on the wire like the other uint payload fields.
    /// </summary>
    private uint _count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Set on its own. Nothing in this class derives it from data.Count or checks it against the
    /// list, so senders must fill both.
    /// </summary>
    private uint _size;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Read-only and created with the object, so it is never null. Decoding appends into this same
    /// list, and decoding into an instance that already holds items adds to them. An empty list
    /// writes no field 7.
    /// </summary>
    private readonly global::System.Collections.Generic.List<mergeOnePieceData> _data = new global::System.Collections.Generic.List<mergeOnePieceData>();
    [global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<mergeOnePieceData> data
    {
      get { return _data; }
    }
  
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true. It then holds
    /// unrecognized field data so it can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference. It
    /// forwards to the library helper, which creates the store lazily through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Subtype 145 message. It keeps bizCommon at 4 like the 146 message, then chargeNum at 5, size
  /// at 6 and the repeated awards list at 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="rtMergeActivityLimitChargeData")]
  public class rtMergeActivityLimitChargeData : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    /// <summary>
    /// Runs the field initializers, so a new instance already carries 76 and 145.
    /// </summary>
    public rtMergeActivityLimitChargeData() {}
    
    public const byte TYPE = 76;

    
    public uint cmdVal
    {
      get{ return this._byCmd ; }
      set{ this._byCmd = value ; }
    }
    
    /// <summary>
    /// Must match the 145 in the _byParam initializer and its DefaultValue.
    /// </summary>
    public const byte SUBTYPE = 145;

    
    public uint paramVal
    {
      get{ return this._byParam ; }
      set{ this._byParam = value ; }
    }
    
    /// <summary>
    /// Same pairing rule as the other classes: initializer and DefaultValue both 76, so a default
    /// byCmd is not encoded.
    /// </summary>
    private uint _byCmd = (uint)76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(76L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Keep the initializer and DefaultValue at the same 145. Otherwise a sender holding the
    /// default writes nothing and a reader restores a different number.
    /// </summary>
    private uint _byParam = (uint)145;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(145L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    public uint timestampVal
    {
      get{ return this._dwTimestamp ; }
      set{ this._dwTimestamp = value ; }
    }
    
    /// <summary>
    /// A null bizCommon is left out of the stream, and readers get null when field 4 is absent.
    /// </summary>
    private bizActivityCommon _bizCommon;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bizActivityCommon bizCommon
    {
      get { return _bizCommon; }
      set { _bizCommon = value; }
    }
    /// <summary>
    /// A zero value is not encoded.
    /// </summary>
    private uint _chargeNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chargeNum
    {
      get { return _chargeNum; }
      set { _chargeNum = value; }
    }
    /// <summary>
    /// Independent of awards.Count. The class never compares or syncs the two.
    /// </summary>
    private uint _size;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Filled in place during decoding, with no setter. Clear it before reusing an instance, or old
    /// awards remain ahead of new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<t_LimitChargeAwardData> _awards = new global::System.Collections.Generic.List<t_LimitChargeAwardData>();
    [global::ProtoBuf.ProtoMember(7, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<t_LimitChargeAwardData> awards
    {
      get { return _awards; }
    }
  
    /// <summary>
    /// Per-instance store for unknown fields, created on first request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Subtype 144 message with no bizCommon, so its payload numbers move down by one. chargeNum is
  /// at 4, size at 5 and data at 6, where the 145 message uses 5, 6 and 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="rtMergeActivityLimitChargeNum")]
  public class rtMergeActivityLimitChargeNum : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public rtMergeActivityLimitChargeNum() {}
    
    public const byte TYPE = 76;

    
    public uint cmdVal
    {
      get{ return this._byCmd ; }
      set{ this._byCmd = value ; }
    }
    
    /// <summary>
    /// Subtype 144 must match the _byParam initializer and its DefaultValue.
    /// </summary>
    public const byte SUBTYPE = 144;

    
    public uint paramVal
    {
      get{ return this._byParam ; }
      set{ this._byParam = value ; }
    }
    
    /// <summary>
    /// Default 76 matches DefaultValue, so it is omitted on the wire.
    /// </summary>
    private uint _byCmd = (uint)76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(76L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)144;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(144L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// Zero timestamps are not written.
    /// </summary>
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    public uint timestampVal
    {
      get{ return this._dwTimestamp ; }
      set{ this._dwTimestamp = value ; }
    }
    
    /// <summary>
    /// Sits at number 4 here, unlike 5 in the 145 message, so the two messages cannot be read
    /// through each other's contracts.
    /// </summary>
    private uint _chargeNum;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chargeNum
    {
      get { return _chargeNum; }
      set { _chargeNum = value; }
    }
    /// <summary>
    /// Carried as its own field. Nothing ties it to data.Count.
    /// </summary>
    private uint _size;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Packed, so all elements go into one length-delimited field 6. For example, values 1, 2 and
    /// 300 take 1, 1 and 2 varint bytes. With one tag byte (6 shifted left 3, or 2, giving 50) and
    /// one length byte of 4, the field takes 6 bytes in total.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _data = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> data
    {
      get { return _data; }
    }
  
    /// <summary>
    /// Keeps fields this contract does not know, for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Subtype 143 message whose payload is id at 4 and result at 5. It has no list and no bizCommon.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="rtMergeActivityLimitChargeGetAward")]
  public class rtMergeActivityLimitChargeGetAward : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public rtMergeActivityLimitChargeGetAward() {}
    
    public const byte TYPE = 76;

    
    public uint cmdVal
    {
      get{ return this._byCmd ; }
      set{ this._byCmd = value ; }
    }
    
    /// <summary>
    /// Must match the 143 used by the _byParam initializer and its DefaultValue.
    /// </summary>
    public const byte SUBTYPE = 143;

    
    public uint paramVal
    {
      get{ return this._byParam ; }
      set{ this._byParam = value ; }
    }
    
    private uint _byCmd = (uint)76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(76L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue are both 143, so the default is not encoded.
    /// </summary>
    private uint _byParam = (uint)143;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(143L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    public uint timestampVal
    {
      get{ return this._dwTimestamp ; }
      set{ this._dwTimestamp = value ; }
    }
    
    /// <summary>
    /// Same number and type as id in the 142 message. A value copied between the two keeps its wire
    /// form.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A zero result is not written, so a zero result and a missing one decode alike.
    /// </summary>
    private uint _result;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
  
    /// <summary>
    /// Unknown fields decoded into this instance are kept here once the store is created.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Subtype 142 message whose only payload is id at 4. The 143 message uses the same field and
  /// adds result at 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="rqMergeActivityLimitChargeGetAward")]
  public class rqMergeActivityLimitChargeGetAward : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public rqMergeActivityLimitChargeGetAward() {}
    
    public const byte TYPE = 76;

    
    public uint cmdVal
    {
      get{ return this._byCmd ; }
      set{ this._byCmd = value ; }
    }
    
    /// <summary>
    /// Tied to the 142 in the _byParam initializer and its DefaultValue.
    /// </summary>
    public const byte SUBTYPE = 142;

    
    public uint paramVal
    {
      get{ return this._byParam ; }
      set{ this._byParam = value ; }
    }
    
    private uint _byCmd = (uint)76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(76L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue both hold 142, so a default byParam is not written.
    /// </summary>
    private uint _byParam = (uint)142;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(142L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    public uint timestampVal
    {
      get{ return this._dwTimestamp ; }
      set{ this._dwTimestamp = value ; }
    }
    
    /// <summary>
    /// Zero is omitted, so a request with id 0 carries no field 4.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    /// <summary>
    /// Created lazily by the interface method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Subtype 141 message whose payload is result at 4 and indexId at 5. The 140 message keeps
  /// indexId at 4, so the same name sits at different numbers in the two.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_MergeActivityCollectLetterExChange")]
  public class s_MergeActivityCollectLetterExChange : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public s_MergeActivityCollectLetterExChange() {}
    
    public const byte TYPE = 76;

    
    public uint cmdVal
    {
      get{ return this._byCmd ; }
      set{ this._byCmd = value ; }
    }
    
    /// <summary>
    /// Must agree with the 141 in the _byParam initializer.
    /// </summary>
    public const byte SUBTYPE = 141;

    
    public uint paramVal
    {
      get{ return this._byParam ; }
      set{ this._byParam = value ; }
    }
    
    private uint _byCmd = (uint)76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(76L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue are both 141, so the default is left off the wire.
    /// </summary>
    private uint _byParam = (uint)141;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(141L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    public uint timestampVal
    {
      get{ return this._dwTimestamp ; }
      set{ this._dwTimestamp = value ; }
    }
    
    /// <summary>
    /// Zero is not encoded.
    /// </summary>
    private uint _result;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Sits at number 5 here and at 4 in the 140 message.
    /// </summary>
    private uint _indexId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint indexId
    {
      get { return _indexId; }
      set { _indexId = value; }
    }
  
    /// <summary>
    /// Keeps unrecognized fields for this instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Subtype 140 message whose only payload is indexId at 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_MergeActivityCollectLetterExChange")]
  public class c_MergeActivityCollectLetterExChange : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public c_MergeActivityCollectLetterExChange() {}
    
    public const byte TYPE = 76;

    
    public uint cmdVal
    {
      get{ return this._byCmd ; }
      set{ this._byCmd = value ; }
    }
    
    /// <summary>
    /// Must agree with the 140 used to initialize _byParam.
    /// </summary>
    public const byte SUBTYPE = 140;

    
    public uint paramVal
    {
      get{ return this._byParam ; }
      set{ this._byParam = value ; }
    }
    
    private uint _byCmd = (uint)76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(76L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue are both 140, so the default is not encoded.
    /// </summary>
    private uint _byParam = (uint)140;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(140L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    public uint timestampVal
    {
      get{ return this._dwTimestamp ; }
      set{ this._dwTimestamp = value ; }
    }
    
    /// <summary>
    /// An indexId of zero writes no field 4.
    /// </summary>
    private uint _indexId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint indexId
    {
      get { return _indexId; }
      set { _indexId = value; }
    }
  
    /// <summary>
    /// Store for unknown fields, null until first requested with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Subtype 139 message whose payload is indexId at 4, exchangeType at 5 and remainCount at 6, all
  /// varint uints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_MergeActivityCollectLetterChange")]
  public class s_MergeActivityCollectLetterChange : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public s_MergeActivityCollectLetterChange() {}
    
    public const byte TYPE = 76;

    
    public uint cmdVal
    {
      get{ return this._byCmd ; }
      set{ this._byCmd = value ; }
    }
    
    /// <summary>
    /// Matches the 139 used by the _byParam initializer and its DefaultValue.
    /// </summary>
    public const byte SUBTYPE = 139;

    
    public uint paramVal
    {
      get{ return this._byParam ; }
      set{ this._byParam = value ; }
    }
    
    private uint _byCmd = (uint)76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(76L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue both 139, so a default byParam is not written.
    /// </summary>
    private uint _byParam = (uint)139;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(139L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    public uint timestampVal
    {
      get{ return this._dwTimestamp ; }
      set{ this._dwTimestamp = value ; }
    }
    
    private uint _indexId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint indexId
    {
      get { return _indexId; }
      set { _indexId = value; }
    }
    /// <summary>
    /// Zero is omitted and reads back as zero.
    /// </summary>
    private uint _exchangeType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exchangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exchangeType
    {
      get { return _exchangeType; }
      set { _exchangeType = value; }
    }
    /// <summary>
    /// A remainCount of zero writes nothing, so zero and absent decode the same way.
    /// </summary>
    private uint _remainCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
  
    /// <summary>
    /// Holds unknown field data for re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Subtype 138 message whose payload is bizCommon at 4, size at 5 and the repeated exchange list
  /// at 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_MergeActivityCollectLetterData")]
  public class s_MergeActivityCollectLetterData : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public s_MergeActivityCollectLetterData() {}
    
    public const byte TYPE = 76;

    
    public uint cmdVal
    {
      get{ return this._byCmd ; }
      set{ this._byCmd = value ; }
    }
    
    /// <summary>
    /// Matches the 138 in the _byParam initializer.
    /// </summary>
    public const byte SUBTYPE = 138;

    
    public uint paramVal
    {
      get{ return this._byParam ; }
      set{ this._byParam = value ; }
    }
    
    private uint _byCmd = (uint)76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(76L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue both 138, so the default is not encoded.
    /// </summary>
    private uint _byParam = (uint)138;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(138L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    public uint timestampVal
    {
      get{ return this._dwTimestamp ; }
      set{ this._dwTimestamp = value ; }
    }
    
    /// <summary>
    /// Null is not written, and an absent field 4 leaves this null after decoding.
    /// </summary>
    private bizActivityCommon _bizCommon;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bizActivityCommon bizCommon
    {
      get { return _bizCommon; }
      set { _bizCommon = value; }
    }
    /// <summary>
    /// Separate from exchange.Count. Nothing here keeps the two equal.
    /// </summary>
    private uint _size;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Never null and has no setter. Decoding appends elements, and an empty list writes no field
    /// 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<collectLetterMergeExchangeData> _exchange = new global::System.Collections.Generic.List<collectLetterMergeExchangeData>();
    [global::ProtoBuf.ProtoMember(6, Name=@"exchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<collectLetterMergeExchangeData> exchange
    {
      get { return _exchange; }
    }
  
    /// <summary>
    /// Unknown fields are stored here when requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Subtype 137 message whose payload is result at 4 and indexId at 5, the same numbers and types
  /// as the 141 message. byParam at its default is not written, so one of these and a 141 message
  /// with equal result, indexId and timestamp encode to identical bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_MergeActivityAccumulateCostGet")]
  public class s_MergeActivityAccumulateCostGet : global::ProtoBuf.IExtensible, BaseCmd
  {
    
    public s_MergeActivityAccumulateCostGet() {}
    
    public const byte TYPE = 76;

    
    public uint cmdVal
    {
      get{ return this._byCmd ; }
      set{ this._byCmd = value ; }
    }
    
    /// <summary>
    /// Matches the 137 in the _byParam initializer and its DefaultValue.
    /// </summary>
    public const byte SUBTYPE = 137;

    
    public uint paramVal
    {
      get{ return this._byParam ; }
      set{ this._byParam = value ; }
    }
    
    private uint _byCmd = (uint)76;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(76L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue both 137, so the default byParam is left off the wire.
    /// </summary>
    private uint _byParam = (uint)137;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(137L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    public uint timestampVal
    {
      get{ return this._dwTimestamp ; }
      set{ this._dwTimestamp = value ; }
    }
    
    /// <summary>
    /// A zero result is omitted and cannot be told apart from a missing one.
    /// </summary>
    private uint _result;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Zero is not encoded, the same as the indexId fields in the other classes.
    /// </summary>
    private uint _indexId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint indexId
    {
      get { return _indexId; }
      set { _indexId = value; }
    }
  
    /// <summary>
    /// Per-instance store for unknown fields, created only when GetExtensionObject is asked to
    /// create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
