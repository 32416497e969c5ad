/*
 * Defines the message with TYPE 22 and SUBTYPE 9, carrying one donateCountDay count in field 4
 * after the common command, parameter and timestamp header. The header sits in three private
 * fields that are shared by the serialized byCmd, byParam and dwTimestamp properties and by the
 * cmdVal, paramVal and timestampVal aliases.
 */
using System;
namespace ProtoCmd
{
  [global::ProtoBuf.ProtoContract(Name = @"rtSyncCountryDonateCountDay")]
  [Serializable]
  public class rtSyncCountryDonateCountDay : global::ProtoBuf.IExtensible, BaseCmd
  {
    public rtSyncCountryDonateCountDay()
    {
    }

    public const byte TYPE = 22;
    public const byte SUBTYPE = 9;
    private uint _byCmd = (uint)22;
    /// <summary>
    /// Both byParam and paramVal write here. A value other than 9 no longer matches SUBTYPE, and
    /// because it then differs from the DefaultValue, it is written to the wire.
    /// </summary>
    private uint _byParam = (uint)9;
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
    [global::System.ComponentModel.DefaultValue((uint)9)]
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

    private uint _donateCountDay = default(uint);
    /// <summary>
    /// donateCountDay has no bounds in this class. A count of 0 is omitted on the wire, and larger
    /// counts grow as varints; 200, for example, takes two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"donateCountDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint donateCountDay
    {
      get { return _donateCountDay; }
      set { _donateCountDay = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
