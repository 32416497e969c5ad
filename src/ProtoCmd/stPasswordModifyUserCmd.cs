/*
 * Defines the message with TYPE 48 and SUBTYPE 7, carrying three strings, old_password,
 * new_password_first and new_password_second, as fields 4 to 6 after the common command, parameter
 * and timestamp header. Each header value is stored once and exposed both through a serialized
 * property and through the cmdVal, paramVal and timestampVal aliases. The class does not compare
 * or validate the three strings; each is sent as set.
 */
using System;
namespace ProtoCmd
{
  [global::ProtoBuf.ProtoContract(Name = @"stPasswordModifyUserCmd")]
  [Serializable]
  public class stPasswordModifyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stPasswordModifyUserCmd()
    {
      // All three strings start empty to match their DefaultValue(""). Any left unset are omitted
      // on the wire and read back as empty rather than null.
      old_password = string.Empty;
      new_password_first = string.Empty;
      new_password_second = string.Empty;
    }

    public const byte TYPE = 48;
    public const byte SUBTYPE = 7;
    /// <summary>
    /// The value 48 must stay equal to TYPE and to the DefaultValue on byCmd. An unchanged 48 is
    /// not written, and the reader relies on this initializer to restore it.
    /// </summary>
    private uint _byCmd = (uint)48;
    private uint _byParam = (uint)7;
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
    [global::System.ComponentModel.DefaultValue((uint)7)]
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

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"old_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string old_password { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"new_password_first", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string new_password_first { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"new_password_second", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string new_password_second { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
