/*
 * Defines the message with TYPE 48 and SUBTYPE 8, carrying one password string in field 4 after
 * the common command, parameter and timestamp header. The header lives in three private fields,
 * which both the serialized properties and the cmdVal, paramVal and timestampVal aliases read and
 * write.
 */
using System;
namespace ProtoCmd
{
  [global::ProtoBuf.ProtoContract(Name = @"stPasswordCancelUserCmd")]
  [Serializable]
  public class stPasswordCancelUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stPasswordCancelUserCmd()
    {
      // password starts as the empty string, which equals its DefaultValue. An unset password is
      // therefore not written, and a message lacking field 4 reads back as empty, not null.
      password = string.Empty;
    }

    public const byte TYPE = 48;
    public const byte SUBTYPE = 8;
    private uint _byCmd = (uint)48;
    private uint _byParam = (uint)8;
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
    [global::System.ComponentModel.DefaultValue((uint)8)]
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

    /// <summary>
    /// The string is written exactly as given, as length-prefixed UTF-8, with no checking or
    /// transformation in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string password { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
