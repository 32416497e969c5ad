/*
 * Models a wuhun record as a protobuf-net message with six unsigned scalars under tags 1 to 6 and
 * a repeated props list of t_WuhunBaseProp under tag 7. Its scalar fields share names with six
 * fields of t_Equip, but the tag numbers diverge after tag 4. For example, grade is tag 5 here and
 * tag 6 in t_Equip, so the two types cannot read each other's bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_Wuhun")]
  public partial class t_Wuhun : global::ProtoBuf.IExtensible
  {
    public t_Wuhun() {}

    /// <summary>
    /// Serialized under tag 1 like any other field whenever it is nonzero.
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
    private uint _grade;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private uint _shenTong;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shenTong
    {
      get { return _shenTong; }
      set { _shenTong = value; }
    }
    /// <summary>
    /// Getter-only and readonly, so deserialization appends each tag-7 sub-message here. Reusing an
    /// instance as a deserialization target therefore keeps the old entries ahead of the new ones.
    /// </summary>
    private readonly List<t_WuhunBaseProp> _props = new List<t_WuhunBaseProp>();
    [global::ProtoBuf.ProtoMember(7, Name=@"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<t_WuhunBaseProp> props
    {
      get { return _props; }
    }

    /// <summary>
    /// Retains tags this class does not declare, such as an unknown tag 8, across a read followed
    /// by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
