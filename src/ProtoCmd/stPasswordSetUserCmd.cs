/*
 * Defines the message with TYPE 48 and SUBTYPE 5, carrying two strings, password_first and
 * password_second, as fields 4 and 5 after the common command, parameter and timestamp header.
 * Header values are held in private fields shared by the serialized byCmd, byParam and dwTimestamp
 * properties and by the cmdVal, paramVal and timestampVal aliases. Nothing here checks that the
 * two strings agree.
 */
using System;
namespace ProtoCmd
{
  [global::ProtoBuf.ProtoContract(Name = @"stPasswordSetUserCmd")]
  [Serializable]
  public class stPasswordSetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stPasswordSetUserCmd()
    {
      // Both strings start empty, equal to their DefaultValue. An instance sent with only one of
      // them set carries just that field, and the receiver's copy of the other stays empty.
      password_first = string.Empty;
      password_second = string.Empty;
    }

    public const byte TYPE = 48;
    public const byte SUBTYPE = 5;
    private uint _byCmd = (uint)48;
    private uint _byParam = (uint)5;
    private uint _dwTimestamp = default(uint);
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)48)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)5)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"password_first", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string password_first { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"password_second", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string password_second { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Fields the reader does not recognise are kept in extensionObject, which is created only when
    /// needed, and are written out again if this instance is re-serialized.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
