/*
 * Defines a protobuf-net message with TYPE 110 and SUBTYPE 3 that delivers a count and a repeated
 * list of CardSystemBasic behind the standard three-field header. The header properties byCmd and
 * byParam default to those TYPE and SUBTYPE numbers, and cmdVal, paramVal and timestampVal alias
 * the same storage. It differs from the bag reply under the same TYPE only in its SUBTYPE and
 * element type.
 */
namespace ProtoCmd
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ReplyCardBaseData")]
  public class S_C_ReplyCardBaseData : global::ProtoBuf.IExtensible, BaseCmd
  {
      /// <summary>
      /// The values 110 and 3 are repeated in the _byCmd and _byParam initializers and in their
      /// DefaultValue attributes, so these five places must stay equal.
      /// </summary>
      public const byte TYPE = 110;
      public const byte SUBTYPE = 3;
      public S_C_ReplyCardBaseData() {}
      private uint _dwTimestamp;
      /// <summary>
      /// Reads and writes _byCmd, so assigning cmdVal also changes byCmd and what tag 1 serializes.
      /// </summary>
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
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)110)]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }
      /// <summary>
      /// Starting at 3 means a new instance already carries its SUBTYPE, and because 3 is also the
      /// DefaultValue it is not written.
      /// </summary>
      private uint _byParam = (uint)3;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)3)]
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

      private readonly global::System.Collections.Generic.List<CardSystemBasic> infoField = new global::System.Collections.Generic.List<CardSystemBasic>();
      /// <summary>
      /// Elements are encoded as length-delimited records under key byte 42 ((5&lt;&lt;3)|2), one
      /// per entry. On read they are appended to this existing list, so clear it before reusing an
      /// instance.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<CardSystemBasic> info
      {
          get { return infoField; }
      }

      private uint _size;
      /// <summary>
      /// Tag 4 goes out before info's tag 5 regardless of declaration order. Nothing links it to
      /// info.Count.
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
      /// Keeps undeclared fields seen while reading, and creates the store only on request.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
