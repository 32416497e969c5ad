/*
 * Defines the message with TYPE 48 and SUBTYPE 6, whose payload is one password string in field 4
 * following the common command, parameter and timestamp header. cmdVal, paramVal and timestampVal
 * are unserialized aliases over the same private fields as byCmd, byParam and dwTimestamp.
 */
using System;
namespace ProtoCmd
{
  [global::ProtoBuf.ProtoContract(Name = @"stPasswordRemoveUserCmd")]
  [Serializable]
  public class stPasswordRemoveUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stPasswordRemoveUserCmd()
    {
      // Setting password to the empty string keeps it non-null for new instances and matches its
      // DefaultValue, so an empty password adds no field 4 when written.
      password = string.Empty;
    }

    public const byte TYPE = 48;
    public const byte SUBTYPE = 6;
    private uint _byCmd = (uint)48;
    private uint _byParam = (uint)6;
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
    [global::System.ComponentModel.DefaultValue((uint)6)]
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
    /// The property stores any text exactly as assigned, whether empty or of any length. A null
    /// value is not written, so it reads back as the empty string set by the constructor.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string password { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
