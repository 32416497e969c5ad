/*
 * Defines a protobuf-net message with TYPE 108 and SUBTYPE 7 that carries only the common header
 * of command, parameter and timestamp, with no payload fields. cmdVal, paramVal and timestampVal
 * alias byCmd, byParam and dwTimestamp. With the header left at its defaults and a zero timestamp,
 * serializing writes no bytes at all.
 */
namespace ProtoCmd
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_GetShareForFacebook")]
  public class c_GetShareForFacebook : global::ProtoBuf.IExtensible, BaseCmd
  {
      /// <summary>
      /// Duplicated in the initial values 108 and 7 and in the DefaultValue attributes below, so
      /// keep all of them equal.
      /// </summary>
      public const byte TYPE = 108;
      public const byte SUBTYPE = 7;
      public c_GetShareForFacebook() {}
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
      /// <summary>
      /// Reads and writes _dwTimestamp, the same field that dwTimestamp serializes at tag 3.
      /// </summary>
      public uint timestampVal{
          get {
              return _dwTimestamp;
          }
          set {
              this._dwTimestamp = value;
          }
      }
      private uint _byCmd = (uint)108;
      /// <summary>
      /// Omitted at 108, and a reader with no tag 1 keeps 108 from the field initializer.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)108)]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }
      private uint _byParam = (uint)7;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)7)]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }
      /// <summary>
      /// Written under key byte 24 only when non-zero, so 0 and an absent value look the same.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Preserves unknown tags read from input, and is created on demand only.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
