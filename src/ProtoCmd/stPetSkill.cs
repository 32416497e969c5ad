/*
 * Protocol-buffer message handled by protobuf-net, with two optional unsigned fields numbered 1
 * and 2, used as the element type of t_PetData.newSkills. A field left at 0 is not written, so a
 * receiver reads an absent field and 0 alike.
 */
namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stPetSkill")]
  public partial class stPetSkill : global::ProtoBuf.IExtensible
  {
    private uint _skillId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    /// <summary>
    /// Stored as uint, so any value, not only 0 and 1, survives a round trip.
    /// </summary>
    private uint _isActivated;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isActivated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint isActivated
    {
      get { return _isActivated; }
      set { _isActivated = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
