/*
 * Defines a protobuf-net message with TYPE 109 and SUBTYPE 2 that carries a joinNum counter, a
 * size counter and a repeated list of tjMonsBasic after the common header. Tags 1–3 are the
 * header, 4 and 5 are the two counters, and 6 is the list. The list therefore sits one tag later
 * than in the card and fruit replies, which use 5 for it. cmdVal, paramVal and timestampVal read
 * and write the same fields as byCmd, byParam and dwTimestamp.
 */
namespace ProtoCmd
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_ReplyTuJianData")]
  public class S_C_ReplyTuJianData : global::ProtoBuf.IExtensible, BaseCmd
  {
      /// <summary>
      /// Mirrored by the 109 and 2 initializers of _byCmd and _byParam below, which let a new
      /// instance need no header setup.
      /// </summary>
      public const byte TYPE = 109;
      public const byte SUBTYPE = 2;
      public S_C_ReplyTuJianData() {}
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
      private uint _byCmd = (uint)109;
      /// <summary>
      /// Left out of the output while equal to 109. Any other value is written under key byte 8.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)109)]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }
      private uint _byParam = (uint)2;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)2)]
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

      private readonly global::System.Collections.Generic.List<tjMonsBasic> infoField = new global::System.Collections.Generic.List<tjMonsBasic>();
      /// <summary>
      /// Tag 6 is used here, not the 5 used by the other list replies, so a sender or reader that
      /// assumes 5 will not match. Key byte (6&lt;&lt;3)|2 = 50, and decoded entries are appended
      /// to this read-only list.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<tjMonsBasic> info
      {
          get { return infoField; }
      }

      private uint _joinNum;
      /// <summary>
      /// Defaults to 0 and is dropped from the output at 0. A value of 300 is written as key 32
      /// followed by varint bytes 0xAC 0x02.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint joinNum
      {
          get { return _joinNum; }
          set { _joinNum = value; }
      }
      private uint _size;
      /// <summary>
      /// This is tag 5 here and not tag 4 as in the other replies. Nothing derives it from
      /// info.Count.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint size
      {
          get { return _size; }
          set { _size = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Retains unrecognized tags across a read and write, and is created only when
      /// createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
