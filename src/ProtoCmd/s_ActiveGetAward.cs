/*
 * Defines a protobuf-net message with TYPE 108 and SUBTYPE 6 that carries a res value at tag 4 and
 * an id at tag 5 after the standard header. SUBTYPE 6 sits next to c_ActiveGetAward's 5 under the
 * same TYPE. Its id is tagged 5 rather than 4, so the two classes cannot decode each other's id.
 * cmdVal, paramVal and timestampVal read and write the header fields.
 */
namespace ProtoCmd
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_ActiveGetAward")]
  public class s_ActiveGetAward : global::ProtoBuf.IExtensible, BaseCmd
  {
      /// <summary>
      /// Kept equal to the 108 and 6 used to initialize _byCmd and _byParam.
      /// </summary>
      public const byte TYPE = 108;
      public const byte SUBTYPE = 6;
      public s_ActiveGetAward() {}
      private uint _dwTimestamp;
      public uint cmdVal{
          get {
              return _byCmd;
          }
          set {
              this._byCmd = value;
          }
      }
      public uint paramVal{
          get {
              return _byParam;
          }
          set {
              this._byParam = value;
          }
      }
      public uint timestampVal{
          get {
              return _dwTimestamp;
          }
          set {
              this._dwTimestamp = value;
          }
      }
      private uint _byCmd = (uint)108;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)108)]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }
      /// <summary>
      /// Starts at SUBTYPE 6, which equals its DefaultValue and so is not encoded until changed.
      /// </summary>
      private uint _byParam = (uint)6;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)6)]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }

      private uint _res;
      /// <summary>
      /// Key byte 32. A res of 0 is never written, so a reader that gets no tag 4 sees 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint res
      {
          get { return _res; }
          set { _res = value; }
      }
      private uint _id;
      /// <summary>
      /// Tag 5, key byte 40, unlike c_ActiveGetAward where id is tag 4. It is omitted at 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint id
      {
          get { return _id; }
          set { _id = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Holds fields with undeclared tags across a read and write, and is created only when asked.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
