/*
 * Models an equipment record as a protobuf-net message with nine unsigned scalars under tags 1 to
 * 9 and two repeated lists: props of t_EquipBaseProp under tag 10 and jipinProps of
 * t_EquipJipinProp under tag 11. Each list element is written as its own length-delimited
 * sub-message, one entry per element. Order is kept, but nothing enforces unique ids within a
 * list. Scalars equal to zero are skipped on write and default to zero on read.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_Equip")]
  public partial class t_Equip : global::ProtoBuf.IExtensible
  {
    public t_Equip() {}

    /// <summary>
    /// Still part of the contract under tag 1: any nonzero value is written and read like any other
    /// field. The tag must not be given a different meaning while stored data may still hold it.
    /// </summary>
    private uint _qwThisID_UNUSED;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"qwThisID_UNUSED", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qwThisID_UNUSED
    {
      get { return _qwThisID_UNUSED; }
      set { _qwThisID_UNUSED = value; }
    }
    private uint _dwObjectID_UNUSED;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dwObjectID_UNUSED", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwObjectID_UNUSED
    {
      get { return _dwObjectID_UNUSED; }
      set { _dwObjectID_UNUSED = value; }
    }
    private uint _enhanceLevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enhanceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint enhanceLevel
    {
      get { return _enhanceLevel; }
      set { _enhanceLevel = value; }
    }
    private uint _enhanceSubLevel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enhanceSubLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint enhanceSubLevel
    {
      get { return _enhanceSubLevel; }
      set { _enhanceSubLevel = value; }
    }
    private uint _smeltValue;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"smeltValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint smeltValue
    {
      get { return _smeltValue; }
      set { _smeltValue = value; }
    }
    private uint _grade;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private uint _shenTong;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shenTong
    {
      get { return _shenTong; }
      set { _shenTong = value; }
    }
    private uint _cuiLianLevel;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cuiLianLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cuiLianLevel
    {
      get { return _cuiLianLevel; }
      set { _cuiLianLevel = value; }
    }
    /// <summary>
    /// Stored exactly as sent; no conversion or range check happens in this class.
    /// </summary>
    private uint _endGuardSec;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"endGuardSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint endGuardSec
    {
      get { return _endGuardSec; }
      set { _endGuardSec = value; }
    }
    /// <summary>
    /// Readonly with no setter, so the list object stays the same for the instance's whole life.
    /// Deserialization appends into it, so reading into an instance that already has entries adds
    /// to them rather than replacing them.
    /// </summary>
    private readonly List<t_EquipBaseProp> _props = new List<t_EquipBaseProp>();
    [global::ProtoBuf.ProtoMember(10, Name=@"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<t_EquipBaseProp> props
    {
      get { return _props; }
    }
  
    /// <summary>
    /// Handled the same way as props but under tag 11. An empty list produces no bytes, so readers
    /// cannot tell an empty list from an absent one.
    /// </summary>
    private readonly List<t_EquipJipinProp> _jipinProps = new List<t_EquipJipinProp>();
    [global::ProtoBuf.ProtoMember(11, Name=@"jipinProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<t_EquipJipinProp> jipinProps
    {
      get { return _jipinProps; }
    }

    /// <summary>
    /// Keeps tags this class does not declare, for example a field 12 from a newer sender.
    /// Re-serializing this instance then writes them back out instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
