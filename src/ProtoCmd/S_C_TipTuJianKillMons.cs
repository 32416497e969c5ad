/*
 * Defines a protobuf-net message with TYPE 109 and SUBTYPE 3 that carries three scalar values,
 * monsterId, attrId and attrValue, after the shared command, parameter and timestamp header. It
 * shares TYPE 109 with S_C_ReplyTuJianData and differs in SUBTYPE and payload. Every field is an
 * optional unsigned varint with DefaultValue 0 or the header constant, so only values that differ
 * from those defaults take space on the wire. cmdVal, paramVal and timestampVal are alternate
 * names for the header fields.
 */
namespace ProtoCmd
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_TipTuJianKillMons")]
  public class S_C_TipTuJianKillMons : global::ProtoBuf.IExtensible, BaseCmd
  {
      /// <summary>
      /// Kept equal to the 109 and 3 that initialize _byCmd and _byParam and appear in their
      /// DefaultValue attributes.
      /// </summary>
      public const byte TYPE = 109;
      public const byte SUBTYPE = 3;
      public S_C_TipTuJianKillMons() {}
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
      /// Initialized to TYPE, so a new instance already identifies itself without a setter call.
      /// </summary>
      private uint _byCmd = (uint)109;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)109)]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }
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

      private uint _monsterId;
      /// <summary>
      /// Key byte 32 ((4&lt;&lt;3)|0) then varint. At 0 nothing is written, so a reader sees 0
      /// whether it was sent or not.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint monsterId
      {
          get { return _monsterId; }
          set { _monsterId = value; }
      }
      private uint _attrId;
      /// <summary>
      /// Tag 5 uses key byte 40. Like the other scalars it is omitted at 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint attrId
      {
          get { return _attrId; }
          set { _attrId = value; }
      }
      private uint _attrValue;
      /// <summary>
      /// Encoded as an unsigned varint, so 300 becomes 0xAC 0x02 after key byte 48. Values at or
      /// above 2^31 still fit because the type is uint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attrValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint attrValue
      {
          get { return _attrValue; }
          set { _attrValue = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Collects fields with tags 7 and up, or any other undeclared tag, during reads so they are
      /// re-emitted when the object is written again.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
