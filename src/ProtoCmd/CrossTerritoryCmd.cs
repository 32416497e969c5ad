/*
 * Declares protobuf-net message contracts in the ProtoCmd namespace. All of them share TYPE 74 and
 * differ by SUBTYPE, which runs from 26 down to 14. Every class lays out fields 1 to 3 the same
 * way (byCmd, byParam, dwTimestamp) and numbers its own payload from 4 up. byCmd and byParam start
 * at the class's TYPE and SUBTYPE, so a new instance already holds that pair before anything is
 * set. The cmdVal, paramVal and timestampVal properties are second names for the same three
 * backing fields. Lists are created with the instance, exposed get-only and filled in place, and
 * any size field beside a list is set separately rather than derived from it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace ProtoCmd {
  #region Messages
  /// <summary>
  ///s_CrossTerritoryTerritoryDetailDataChange
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "s_CrossTerritoryTerritoryDetailDataChange")]
  public class s_CrossTerritoryTerritoryDetailDataChange : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// TYPE and SUBTYPE are compile-time byte constants that repeat the starting values of byCmd_
    /// and byParam_ below (74 and 26 here). Nothing links them at run time: setting byCmd or
    /// byParam changes what is serialized, while TYPE and SUBTYPE stay fixed.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 26;
    /// <summary>
    /// Holds fields read from the wire whose numbers match no ProtoMember in this class. It stays
    /// null until GetExtensionObject below is asked for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// cmdVal, paramVal and timestampVal read and write byCmd_, byParam_ and dwTimestamp_, the same
    /// fields behind the attributed properties. They carry no ProtoMember attribute, so they add
    /// nothing to the wire format. A value written through cmdVal is read back by byCmd and
    /// serialized as field 1.
    /// </summary>
    public uint cmdVal {
      get { return byCmd_; }
      set { byCmd_ = value; }
    }

    public uint paramVal {
      get { return byParam_; }
      set { byParam_ = value; }
    }

    public uint timestampVal {
      get { return dwTimestamp_; }
      set { dwTimestamp_ = value; }
    }
    #region Properties

    /// <summary>
    /// The initializer and the DefaultValue attribute both say 74, and the two must change
    /// together. protobuf-net skips a member whose value equals its DefaultValue, and a reader
    /// keeps the initializer when a field is absent. With both at 74, a byCmd of 74 is left off the
    /// wire and still reads back as 74. If only the initializer became 75, a sent 74 would be
    /// omitted and arrive as 75.
    /// </summary>
    private uint byCmd_ = 74;
    /// <summary>
    ///byCmd
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byCmd {
      get { return byCmd_; }
      set {
        byCmd_ = value;
      }
    }

    /// <summary>
    /// Starts at 26, the same number as SUBTYPE and as the DefaultValue below. A new instance
    /// therefore already holds its subtype, and that value costs no bytes when serialized; any
    /// other value is written as field 2.
    /// </summary>
    private uint byParam_ = 26;
    /// <summary>
    ///byParam
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(26L)]
    public uint byParam {
      get { return byParam_; }
      set {
        byParam_ = value;
      }
    }

    /// <summary>
    /// Has no initializer, so it starts at 0, matching DefaultValue(0). A timestamp of 0 is
    /// omitted, and a missing field 3 reads back as 0. Nothing in this class fills it in, so the
    /// caller sets it when it matters.
    /// </summary>
    private uint dwTimestamp_;
    /// <summary>
    ///dwTimestamp 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint dwTimestamp {
      get { return dwTimestamp_; }
      set {
        dwTimestamp_ = value;
      }
    }

    /// <summary>
    /// The only payload member of this message, at field 4, the first number after the three shared
    /// header fields. TwosComplement on a uint stores a plain varint: ids below 128 take one byte
    /// and ids below 16384 take two.
    /// </summary>
    private uint territoryId_;
    /// <summary>
    ///territoryId 
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "territoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint territoryId {
      get { return territoryId_; }
      set {
        territoryId_ = value;
      }
    }
    #endregion

    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net uses to store unrecognised fields on
    /// read and write them back on the next write. Extensible.GetExtensionObject creates the store
    /// through the ref to extensionObject only when createIfMissing is true. An instance that
    /// receives no unknown fields can therefore keep it null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  ///c_CrossTerritoryFamilyWorldData
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "c_CrossTerritoryFamilyWorldData")]
  public class c_CrossTerritoryFamilyWorldData : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// Same TYPE 74 as its neighbours. SUBTYPE 25 is the only thing separating this class's
    /// starting header from s_CrossTerritoryTerritoryDetailDataChange, and it carries nothing
    /// beyond fields 1 to 3.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 25;
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get { return byCmd_; }
      set { byCmd_ = value; }
    }

    public uint paramVal {
      get { return byParam_; }
      set { byParam_ = value; }
    }

    public uint timestampVal {
      get { return dwTimestamp_; }
      set { dwTimestamp_ = value; }
    }
    #region Properties

    private uint byCmd_ = 74;
    /// <summary>
    ///byCmd
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byCmd {
      get { return byCmd_; }
      set {
        byCmd_ = value;
      }
    }

    /// <summary>
    /// Starts at 25 to match SUBTYPE and DefaultValue(25L). As with the other header fields,
    /// initializer and attribute must change together, or a value equal to one would be dropped on
    /// write and replaced by the other on read.
    /// </summary>
    private uint byParam_ = 25;
    /// <summary>
    ///byParam
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(25L)]
    public uint byParam {
      get { return byParam_; }
      set {
        byParam_ = value;
      }
    }

    private uint dwTimestamp_;
    /// <summary>
    ///dwTimestamp 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint dwTimestamp {
      get { return dwTimestamp_; }
      set {
        dwTimestamp_ = value;
      }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  ///s_CrossTerritoryFamilyDataChange
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "s_CrossTerritoryFamilyDataChange")]
  public class s_CrossTerritoryFamilyDataChange : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 24. The payload is one familyId at field 4, laid out the same way as territoryId in
    /// s_CrossTerritoryTerritoryDetailDataChange.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 24;
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get { return byCmd_; }
      set { byCmd_ = value; }
    }

    public uint paramVal {
      get { return byParam_; }
      set { byParam_ = value; }
    }

    public uint timestampVal {
      get { return dwTimestamp_; }
      set { dwTimestamp_ = value; }
    }
    #region Properties

    private uint byCmd_ = 74;
    /// <summary>
    ///byCmd
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byCmd {
      get { return byCmd_; }
      set {
        byCmd_ = value;
      }
    }

    private uint byParam_ = 24;
    /// <summary>
    ///byParam
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(24L)]
    public uint byParam {
      get { return byParam_; }
      set {
        byParam_ = value;
      }
    }

    private uint dwTimestamp_;
    /// <summary>
    ///dwTimestamp 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint dwTimestamp {
      get { return dwTimestamp_; }
      set {
        dwTimestamp_ = value;
      }
    }

    /// <summary>
    /// Starts at 0 with DefaultValue 0, so on the wire a familyId of 0 cannot be told apart from an
    /// absent one; a reader gets 0 either way.
    /// </summary>
    private uint familyId_;
    /// <summary>
    ///familyId 
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint familyId {
      get { return familyId_; }
      set {
        familyId_ = value;
      }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  ///s_CrossTerritoryTerritoryDataChange
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "s_CrossTerritoryTerritoryDataChange")]
  public class s_CrossTerritoryTerritoryDataChange : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 23. Like c_CrossTerritoryFamilyWorldData this message has only the three header
    /// fields. A fresh instance with timestamp 0 therefore serializes to an empty payload: byCmd
    /// 74, byParam 23 and timestamp 0 all equal their defaults.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 23;
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get { return byCmd_; }
      set { byCmd_ = value; }
    }

    public uint paramVal {
      get { return byParam_; }
      set { byParam_ = value; }
    }

    public uint timestampVal {
      get { return dwTimestamp_; }
      set { dwTimestamp_ = value; }
    }
    #region Properties

    private uint byCmd_ = 74;
    /// <summary>
    ///byCmd
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byCmd {
      get { return byCmd_; }
      set {
        byCmd_ = value;
      }
    }

    private uint byParam_ = 23;
    /// <summary>
    ///byParam
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(23L)]
    public uint byParam {
      get { return byParam_; }
      set {
        byParam_ = value;
      }
    }

    private uint dwTimestamp_;
    /// <summary>
    ///dwTimestamp 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint dwTimestamp {
      get { return dwTimestamp_; }
      set {
        dwTimestamp_ = value;
      }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  ///s_cCrossTerritoryFamilyScore
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "s_cCrossTerritoryFamilyScore")]
  public class s_cCrossTerritoryFamilyScore : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 21. Besides the header it carries result at field 4, size at 5 and a repeated data
    /// list at 6.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 21;
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get { return byCmd_; }
      set { byCmd_ = value; }
    }

    public uint paramVal {
      get { return byParam_; }
      set { byParam_ = value; }
    }

    public uint timestampVal {
      get { return dwTimestamp_; }
      set { dwTimestamp_ = value; }
    }
    #region Properties

    private uint byCmd_ = 74;
    /// <summary>
    ///byCmd
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byCmd {
      get { return byCmd_; }
      set {
        byCmd_ = value;
      }
    }

    private uint byParam_ = 21;
    /// <summary>
    ///byParam
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(21L)]
    public uint byParam {
      get { return byParam_; }
      set {
        byParam_ = value;
      }
    }

    private uint dwTimestamp_;
    /// <summary>
    ///dwTimestamp 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint dwTimestamp {
      get { return dwTimestamp_; }
      set {
        dwTimestamp_ = value;
      }
    }

    /// <summary>
    /// Starts at 0 and matches DefaultValue(0), so a result of 0 is never written, and a reader
    /// sees 0 when the field is absent. Any non-zero value travels as a varint.
    /// </summary>
    private uint result_;
    /// <summary>
    ///result
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>
    /// A separate field, not computed from data, and nothing in this class keeps it equal to
    /// data.Count, so code that fills the list also sets size. With three entries added and size
    /// left at 0, the message carries three elements and a size of 0.
    /// </summary>
    private uint size_;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    /// <summary>
    /// Readonly and created with the instance, so data is never null and always starts empty. Since
    /// there is no setter, protobuf-net adds each decoded element to this same list, and callers
    /// fill it with Add rather than assigning a new list. Each element is written as its own
    /// length-delimited field 6, and an empty list writes nothing.
    /// </summary>
    private readonly scg::List<global::ProtoCmd.stCrossTerritoryFamilyScoreData> data_ = new scg::List<global::ProtoCmd.stCrossTerritoryFamilyScoreData>();
    [global::ProtoBuf.ProtoMember(6, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::ProtoCmd.stCrossTerritoryFamilyScoreData> data {
      get { return data_; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  ///s_cCrossTerritoryFlagInfo
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "s_cCrossTerritoryFlagInfo")]
  public class s_cCrossTerritoryFlagInfo : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 20. Here size is field 4 and the data list field 5, one number lower than in
    /// s_cCrossTerritoryFamilyScore because this class has no result member.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 20;
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get { return byCmd_; }
      set { byCmd_ = value; }
    }

    public uint paramVal {
      get { return byParam_; }
      set { byParam_ = value; }
    }

    public uint timestampVal {
      get { return dwTimestamp_; }
      set { dwTimestamp_ = value; }
    }
    #region Properties

    private uint byCmd_ = 74;
    /// <summary>
    ///byCmd
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byCmd {
      get { return byCmd_; }
      set {
        byCmd_ = value;
      }
    }

    private uint byParam_ = 20;
    /// <summary>
    ///byParam
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(20L)]
    public uint byParam {
      get { return byParam_; }
      set {
        byParam_ = value;
      }
    }

    private uint dwTimestamp_;
    /// <summary>
    ///dwTimestamp 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint dwTimestamp {
      get { return dwTimestamp_; }
      set {
        dwTimestamp_ = value;
      }
    }

    /// <summary>
    /// As in the other list messages, size travels on its own and is not updated when data changes.
    /// </summary>
    private uint size_;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    /// <summary>
    /// Same get-only, never-null list as s_cCrossTerritoryFamilyScore.data, here holding
    /// stCrossTerritoryFlagData under field 5. Reusing an instance means clearing this list first,
    /// because both deserializing into it and adding to it append.
    /// </summary>
    private readonly scg::List<global::ProtoCmd.stCrossTerritoryFlagData> data_ = new scg::List<global::ProtoCmd.stCrossTerritoryFlagData>();
    [global::ProtoBuf.ProtoMember(5, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::ProtoCmd.stCrossTerritoryFlagData> data {
      get { return data_; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  ///c_CrossTerritoryStageData
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "c_CrossTerritoryStageData")]
  public class c_CrossTerritoryStageData : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 19. A header-only message like c_CrossTerritoryFamilyWorldData, so its whole content
    /// is its class plus byCmd, byParam and dwTimestamp.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 19;
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get { return byCmd_; }
      set { byCmd_ = value; }
    }

    public uint paramVal {
      get { return byParam_; }
      set { byParam_ = value; }
    }

    public uint timestampVal {
      get { return dwTimestamp_; }
      set { dwTimestamp_ = value; }
    }
    #region Properties

    private uint byCmd_ = 74;
    /// <summary>
    ///byCmd
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byCmd {
      get { return byCmd_; }
      set {
        byCmd_ = value;
      }
    }

    private uint byParam_ = 19;
    /// <summary>
    ///byParam
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(19L)]
    public uint byParam {
      get { return byParam_; }
      set {
        byParam_ = value;
      }
    }

    private uint dwTimestamp_;
    /// <summary>
    ///dwTimestamp 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint dwTimestamp {
      get { return dwTimestamp_; }
      set {
        dwTimestamp_ = value;
      }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  ///s_CrossTerritoryWarSituation
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "s_CrossTerritoryWarSituation")]
  public class s_CrossTerritoryWarSituation : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 18. Its layout matches s_cCrossTerritoryFlagInfo, with size at 4 and a list of
    /// ctWarSituation at 5.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 18;
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get { return byCmd_; }
      set { byCmd_ = value; }
    }

    public uint paramVal {
      get { return byParam_; }
      set { byParam_ = value; }
    }

    public uint timestampVal {
      get { return dwTimestamp_; }
      set { dwTimestamp_ = value; }
    }
    #region Properties

    private uint byCmd_ = 74;
    /// <summary>
    ///byCmd
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byCmd {
      get { return byCmd_; }
      set {
        byCmd_ = value;
      }
    }

    private uint byParam_ = 18;
    /// <summary>
    ///byParam    
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(18L)]
    public uint byParam {
      get { return byParam_; }
      set {
        byParam_ = value;
      }
    }

    private uint dwTimestamp_;
    /// <summary>
    ///dwTimestamp 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint dwTimestamp {
      get { return dwTimestamp_; }
      set {
        dwTimestamp_ = value;
      }
    }

    /// <summary>
    /// Independent of data.Count, as in the other list messages. A reader receives exactly the size
    /// the sender set, even when it differs from the number of elements.
    /// </summary>
    private uint size_;
    /// <summary>
    ///size
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    /// <summary>
    /// ctWarSituation elements are appended here on read. The list object is never replaced, so a
    /// reference a caller holds to data stays the same for the life of the instance.
    /// </summary>
    private readonly scg::List<global::ProtoCmd.ctWarSituation> data_ = new scg::List<global::ProtoCmd.ctWarSituation>();
    [global::ProtoBuf.ProtoMember(5, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::ProtoCmd.ctWarSituation> data {
      get { return data_; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  ///c_CrossTerritoryWarSituation
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "c_CrossTerritoryWarSituation")]
  public class c_CrossTerritoryWarSituation : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 17 and header-only. Its byParam_ starts at 17, one below the 18 of
    /// s_CrossTerritoryWarSituation.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 17;
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get { return byCmd_; }
      set { byCmd_ = value; }
    }

    public uint paramVal {
      get { return byParam_; }
      set { byParam_ = value; }
    }

    public uint timestampVal {
      get { return dwTimestamp_; }
      set { dwTimestamp_ = value; }
    }
    #region Properties

    private uint byCmd_ = 74;
    /// <summary>
    ///byCmd
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byCmd {
      get { return byCmd_; }
      set {
        byCmd_ = value;
      }
    }

    private uint byParam_ = 17;
    /// <summary>
    ///byParam    
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(17L)]
    public uint byParam {
      get { return byParam_; }
      set {
        byParam_ = value;
      }
    }

    private uint dwTimestamp_;
    /// <summary>
    ///dwTimestamp 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint dwTimestamp {
      get { return dwTimestamp_; }
      set {
        dwTimestamp_ = value;
      }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  ///s_CrossTerritoryStageData
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "s_CrossTerritoryStageData")]
  public class s_CrossTerritoryStageData : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 16. The payload is size at field 4 and a packed list of plain uint stage ids at
    /// field 5.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 16;
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get { return byCmd_; }
      set { byCmd_ = value; }
    }

    public uint paramVal {
      get { return byParam_; }
      set { byParam_ = value; }
    }

    public uint timestampVal {
      get { return dwTimestamp_; }
      set { dwTimestamp_ = value; }
    }
    #region Properties

    private uint byCmd_ = 74;
    /// <summary>
    ///byCmd
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byCmd {
      get { return byCmd_; }
      set {
        byCmd_ = value;
      }
    }

    private uint byParam_ = 16;
    /// <summary>
    ///byParam
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(16L)]
    public uint byParam {
      get { return byParam_; }
      set {
        byParam_ = value;
      }
    }

    private uint dwTimestamp_;
    /// <summary>
    ///dwTimestamp 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint dwTimestamp {
      get { return dwTimestamp_; }
      set {
        dwTimestamp_ = value;
      }
    }

    /// <summary>
    /// Keeps whatever value the caller sets; it is not derived from stageId.Count.
    /// </summary>
    private uint size_;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    /// <summary>
    /// Packed means all ids go into one length-delimited field 5 as back-to-back varints, instead
    /// of one tag per id. Ids 1, 2 and 300 encode as 1, 1 and 2 bytes, so the block is 4 bytes plus
    /// one tag byte and one length byte. An empty list writes nothing, and a reader then gets an
    /// empty, never-null list.
    /// </summary>
    private readonly scg::List<uint> stageId_ = new scg::List<uint>();
    [global::ProtoBuf.ProtoMember(5, Name = "stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public scg::List<uint> stageId {
      get { return stageId_; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  ///s_CrossTerritoryRank
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "s_CrossTerritoryRank")]
  public class s_CrossTerritoryRank : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 15. Besides the header it holds a single stTerritoryRankData at field 4, then size
    /// at 5 and a list of the same element type at 6.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 15;
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get { return byCmd_; }
      set { byCmd_ = value; }
    }

    public uint paramVal {
      get { return byParam_; }
      set { byParam_ = value; }
    }

    public uint timestampVal {
      get { return dwTimestamp_; }
      set { dwTimestamp_ = value; }
    }
    #region Properties

    private uint byCmd_ = 74;
    /// <summary>
    ///byCmd
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byCmd {
      get { return byCmd_; }
      set {
        byCmd_ = value;
      }
    }

    private uint byParam_ = 15;
    /// <summary>
    ///byParam
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(15L)]
    public uint byParam {
      get { return byParam_; }
      set {
        byParam_ = value;
      }
    }

    private uint dwTimestamp_;
    /// <summary>
    ///dwTimestamp 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint dwTimestamp {
      get { return dwTimestamp_; }
      set {
        dwTimestamp_ = value;
      }
    }

    /// <summary>
    /// Unlike the uint members this is a reference and starts null. DefaultValue(null) means a null
    /// myFamilyData is left off the wire. A reader that finds no field 4 keeps it null, so code
    /// reading it checks for null first.
    /// </summary>
    private global::ProtoCmd.stTerritoryRankData myFamilyData_;
    /// <summary>
    ///myFamilyData
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "myFamilyData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute((string)null)]
    public global::ProtoCmd.stTerritoryRankData myFamilyData {
      get { return myFamilyData_; }
      set {
        myFamilyData_ = value;
      }
    }

    /// <summary>
    /// Carried separately from data; nothing here ties it to data.Count.
    /// </summary>
    private uint size_;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    /// <summary>
    /// A get-only list of stTerritoryRankData filled in place. myFamilyData is a separate member,
    /// and this class neither adds it to nor keeps it out of the list.
    /// </summary>
    private readonly scg::List<global::ProtoCmd.stTerritoryRankData> data_ = new scg::List<global::ProtoCmd.stTerritoryRankData>();
    [global::ProtoBuf.ProtoMember(6, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::ProtoCmd.stTerritoryRankData> data {
      get { return data_; }
    }
    #endregion

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  /// <summary>
  ///c_CrossTerritoryRank
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "c_CrossTerritoryRank")]
  public class c_CrossTerritoryRank : global::ProtoBuf.IExtensible, BaseCmd {
    /// <summary>
    /// SUBTYPE 14, the lowest in this file. It is header-only, so a fresh instance with dwTimestamp
    /// 0 serializes to zero bytes, like the other header-only classes.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 14;
    private global::ProtoBuf.IExtension extensionObject;

    public uint cmdVal {
      get { return byCmd_; }
      set { byCmd_ = value; }
    }

    public uint paramVal {
      get { return byParam_; }
      set { byParam_ = value; }
    }

    public uint timestampVal {
      get { return dwTimestamp_; }
      set { dwTimestamp_ = value; }
    }
    #region Properties

    private uint byCmd_ = 74;
    /// <summary>
    ///byCmd
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(74L)]
    public uint byCmd {
      get { return byCmd_; }
      set {
        byCmd_ = value;
      }
    }

    private uint byParam_ = 14;
    /// <summary>
    ///byParam
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(14L)]
    public uint byParam {
      get { return byParam_; }
      set {
        byParam_ = value;
      }
    }

    private uint dwTimestamp_;
    /// <summary>
    ///dwTimestamp 
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(0L)]
    public uint dwTimestamp {
      get { return dwTimestamp_; }
      set {
        dwTimestamp_ = value;
      }
    }
    #endregion

    /// <summary>
    /// Fields kept in extensionObject on read are emitted again when the same instance is written,
    /// so unknown members survive a read-modify-write through this class.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }

  #endregion

}

#endregion
