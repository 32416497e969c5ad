/*
 * Defines a protobuf-net message with TYPE 108 and SUBTYPE 8 that carries a single result value at
 * tag 4 after the shared header. It sits one SUBTYPE after c_GetShareForFacebook's 7, which has no
 * payload. cmdVal, paramVal and timestampVal share storage with the header properties, and values
 * equal to their defaults are not serialized.
 */
namespace ProtoCmd
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_GetShareForFacebook")]
  public class s_GetShareForFacebook : global::ProtoBuf.IExtensible, BaseCmd
  {
      /// <summary>
      /// Repeated in the 108 and 8 field initializers and DefaultValue attributes, and all must
      /// stay equal.
      /// </summary>
      public const byte TYPE = 108;
      public const byte SUBTYPE = 8;
      public s_GetShareForFacebook() {}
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
      /// Starts at 8, so the SUBTYPE is set without any call and is omitted as a default.
      /// </summary>
      private uint _byParam = (uint)8;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)8)]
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

      private uint _result;
      /// <summary>
      /// Key byte 32. A result of 0 is not encoded, so an absent tag and an explicit 0 read back
      /// the same.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint result
      {
          get { return _result; }
          set { _result = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Keeps undeclared tags from the input, and creates the store only when createIfMissing is
      /// true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
