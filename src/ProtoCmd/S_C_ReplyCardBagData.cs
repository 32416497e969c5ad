/*
 * Carries a protobuf-net message tagged TYPE 110 and SUBTYPE 4 whose payload is a count plus a
 * repeated list of CardSystemBagGridData. Tags 1–3 hold the command, parameter and timestamp
 * header, and cmdVal, paramVal and timestampVal are second names over those same fields. Because
 * the header initializers equal their DefaultValue attributes, a freshly built instance needs no
 * header assignments and writes none of them until they are changed.
 */
namespace ProtoCmd
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ReplyCardBagData")]
  public class S_C_ReplyCardBagData : global::ProtoBuf.IExtensible, BaseCmd
  {
      /// <summary>
      /// These constants match the initial _byCmd of 110 and _byParam of 4. Changing one without
      /// the others makes a new instance carry a header that differs from its constants.
      /// </summary>
      public const byte TYPE = 110;
      public const byte SUBTYPE = 4;
      public S_C_ReplyCardBagData() {}
      /// <summary>
      /// Starts at 0. When left at 0 it equals the DefaultValue of dwTimestamp and is not
      /// serialized.
      /// </summary>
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
      private uint _byCmd = (uint)110;
      /// <summary>
      /// This is written only when it differs from 110. For example, 110 adds no bytes, and 111
      /// adds key 8 plus the varint 111.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)110)]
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

      private readonly global::System.Collections.Generic.List<CardSystemBagGridData> infoField = new global::System.Collections.Generic.List<CardSystemBagGridData>();
      /// <summary>
      /// The list is read-only, so protobuf-net adds decoded CardSystemBagGridData entries into it,
      /// and an instance reused for a second read keeps its earlier entries. An empty list writes
      /// nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<CardSystemBagGridData> info
      {
          get { return infoField; }
      }

      private uint _size;
      /// <summary>
      /// Tag 4 is a count that is independent of info. A value of 0 is omitted, so a receiver
      /// cannot tell an explicit 0 from an absent field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint size
      {
          get { return _size; }
          set { _size = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Stores unknown tags from the input so they survive being written again. It is created
      /// lazily, only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
