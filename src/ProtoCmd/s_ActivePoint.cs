/*
 * Defines a protobuf-net message with TYPE 108 and SUBTYPE 4 that carries one unsigned point value
 * at tag 4 behind the common header. cmdVal, paramVal and timestampVal are second names for byCmd,
 * byParam and dwTimestamp, which start at TYPE, SUBTYPE and 0. Fields equal to those defaults are
 * left out of the encoding.
 */
namespace ProtoCmd
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_ActivePoint")]
  public class s_ActivePoint : global::ProtoBuf.IExtensible, BaseCmd
  {
      /// <summary>
      /// Its TYPE of 108 is shared with the award and share messages, and SUBTYPE 4 distinguishes
      /// it. Both values also initialize the header fields.
      /// </summary>
      public const byte TYPE = 108;
      public const byte SUBTYPE = 4;
      public s_ActivePoint() {}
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
      /// <summary>
      /// Equal to the DefaultValue of 108, so tag 1 is not written for a fresh instance.
      /// </summary>
      private uint _byCmd = (uint)108;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)108)]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }
      private uint _byParam = (uint)4;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)4)]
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

      private uint _point;
      /// <summary>
      /// Encoded as key byte 32 plus an unsigned varint. For example, point 5 writes bytes 0x20
      /// 0x05, and point 0 writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint point
      {
          get { return _point; }
          set { _point = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Stores unknown fields, such as any tag above 4, so they are re-emitted on write. It is
      /// created lazily.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
