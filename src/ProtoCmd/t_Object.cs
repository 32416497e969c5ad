/*
 * Describes one item instance as a protobuf-net message with ten members: qwThisID, dwObjectID and
 * dwNum, a nested stObjectLocation, a name, the pair dur and maxdur, a 64-bit extraData and a
 * runeLevel. Besides the string, pos is the only reference-typed member. It stays null unless set
 * or read, and a null pos is not written. Scalars at zero and an empty name are skipped, so an
 * instance serializes to only the fields that hold data.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_Object")]
  public partial class t_Object : global::ProtoBuf.IExtensible
  {
    public t_Object() {}

    /// <summary>
    /// A uint, so its varint takes at most five bytes after the key byte 0x08.
    /// </summary>
    private uint _qwThisID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"qwThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint qwThisID
    {
      get { return _qwThisID; }
      set { _qwThisID = value; }
    }
    private uint _dwObjectID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dwObjectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwObjectID
    {
      get { return _dwObjectID; }
      set { _dwObjectID = value; }
    }
    private uint _dwNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwNum
    {
      get { return _dwNum; }
      set { _dwNum = value; }
    }
    /// <summary>
    /// Null by default. When set, it is written under tag 4 as a length-delimited stObjectLocation.
    /// A sub-message whose two fields are both zero still writes the tag with length 0, so pos
    /// comes back non-null on read.
    /// </summary>
    private stObjectLocation _pos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(stObjectLocation))]
    public stObjectLocation pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    private string _strName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string strName
    {
      get { return _strName; }
      set { _strName = value; }
    }
    private uint _bind;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bind
    {
      get { return _bind; }
      set { _bind = value; }
    }
    /// <summary>
    /// dur and maxdur are independent fields; nothing in this class keeps dur at or below maxdur.
    /// </summary>
    private uint _dur;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dur
    {
      get { return _dur; }
      set { _dur = value; }
    }
    private uint _maxdur;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxdur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxdur
    {
      get { return _maxdur; }
      set { _maxdur = value; }
    }
    /// <summary>
    /// The only 64-bit field here. As a varint after its tag byte 0x48, it takes from one byte for
    /// a value of 1 up to ten bytes for 2^63.
    /// </summary>
    private ulong _extraData;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"extraData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong extraData
    {
      get { return _extraData; }
      set { _extraData = value; }
    }
    /// <summary>
    /// Tag 10 still gives a one-byte key, since 10&lt;&lt;3 is 80; every tag up to 15 keeps a
    /// one-byte key.
    /// </summary>
    private uint _runeLevel;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"runeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint runeLevel
    {
      get { return _runeLevel; }
      set { _runeLevel = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
