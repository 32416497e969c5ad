/*
 * Attack-with-magic command message for protobuf-net, identified by TYPE 18 and SUBTYPE 5, which
 * the byCmd and byParam fields are prefilled with so a new instance already carries its own
 * command identity. The cmdVal, paramVal and timestampVal properties read and write the same
 * backing fields as byCmd, byParam and dwTimestamp, so either name changes the one value. All
 * fourteen members are optional uint fields, and each is left off the wire while it equals its
 * DefaultValue. Unknown fields are kept in the extension store.
 */
using System;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stAttackMagicUserCmd")]
  public class stAttackMagicUserCmd : global::ProtoBuf.IExtensible , BaseCmd
  {
    /// <summary>
    /// These two numbers are repeated in the initializers and DefaultValue attributes of _byCmd and
    /// _byParam; all three places must stay equal or a fresh instance will stop matching its own
    /// constants.
    /// </summary>
    public const byte TYPE = 18;
    public const byte SUBTYPE = 5;
    
    public stAttackMagicUserCmd() {}
    
    /// <summary>
    /// Alias of byCmd with no checks; any uint is accepted.
    /// </summary>
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    public uint paramVal
    {
      get { return  _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// Alias of dwTimestamp; setting either property updates the same field.
    /// </summary>
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Because the initializer and DefaultValue are both 18, protobuf-net skips field 1 while byCmd
    /// is 18, and a message lacking field 1 deserializes back to 18 since the initializer runs
    /// before reading; setting 0 differs from 18, so 0 is written explicitly.
    /// </summary>
    private uint _byCmd = (uint)18u;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)18u)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// Same pattern as byCmd with 5: field 2 is omitted while the value is 5 and restored to 5 when
    /// absent.
    /// </summary>
    private uint _byParam = (uint)5u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5u)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// Zero by default and not written while zero, so a receiver cannot tell an explicit 0 from a
    /// missing timestamp.
    /// </summary>
    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// Fields 4 to 14 all default to 0 and are omitted when 0; TwosComplement on a uint writes a
    /// plain varint, so small values take one byte.
    /// </summary>
    private uint _dwUserTempID = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwUserTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwUserTempID
    {
      get { return _dwUserTempID; }
      set { _dwUserTempID = value; }
    }
    private uint _dwDefenceTempID = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwDefenceTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwDefenceTempID
    {
      get { return _dwDefenceTempID; }
      set { _dwDefenceTempID = value; }
    }
    private uint _wdMagicType = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"wdMagicType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint wdMagicType
    {
      get { return _wdMagicType; }
      set { _wdMagicType = value; }
    }
    private uint _byAttackType = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"byAttackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint byAttackType
    {
      get { return _byAttackType; }
      set { _byAttackType = value; }
    }
    private uint _byDirect = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"byDirect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint byDirect
    {
      get { return _byDirect; }
      set { _byDirect = value; }
    }
    /// <summary>
    /// Coordinates are unsigned here, so negative positions cannot be represented in this message.
    /// </summary>
    private uint _xDes = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"xDes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint xDes
    {
      get { return _xDes; }
      set { _xDes = value; }
    }
    private uint _yDes = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"yDes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint yDes
    {
      get { return _yDes; }
      set { _yDes = value; }
    }
    private uint _attackPosX = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attackPosX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attackPosX
    {
      get { return _attackPosX; }
      set { _attackPosX = value; }
    }
    private uint _attackPosY = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"attackPosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attackPosY
    {
      get { return _attackPosY; }
      set { _attackPosY = value; }
    }
    private uint _aPosX = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"aPosX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint aPosX
    {
      get { return _aPosX; }
      set { _aPosX = value; }
    }
    private uint _aPosY = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"aPosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint aPosY
    {
      get { return _aPosY; }
      set { _aPosY = value; }
    }
    /// <summary>
    /// Holds wire fields not mapped above; created only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
