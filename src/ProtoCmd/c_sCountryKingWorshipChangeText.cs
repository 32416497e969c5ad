/*
 * Defines a protobuf-net message with TYPE 22 and SUBTYPE 17 that carries one text string in field
 * 4, after the shared header of command, parameter and timestamp. The header is reachable two
 * ways: through the serialized byCmd, byParam and dwTimestamp properties, and through the
 * unserialized cmdVal, paramVal and timestampVal aliases. Both sets read and write the same
 * private fields.
 */
using System;
namespace ProtoCmd
{
  [global::ProtoBuf.ProtoContract(Name = @"c_sCountryKingWorshipChangeText")]
  [Serializable]
  public class c_sCountryKingWorshipChangeText : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_sCountryKingWorshipChangeText()
    {
      // The empty string matches the DefaultValue("") on text. An empty text is therefore left off
      // the wire, and a message without field 4 reads back as empty rather than null.
      text = string.Empty;
    }

    public const byte TYPE = 22;
    public const byte SUBTYPE = 17;
    private uint _byCmd = (uint)22;
    private uint _byParam = (uint)17;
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
    [global::System.ComponentModel.DefaultValue((uint)22)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)17)]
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

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string text { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Any field number the reader does not know is kept in extensionObject, which is created on
    /// demand, so it is written back out when this instance is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
