/*
 * Defines a protobuf-net message with TYPE 110 and SUBTYPE 5 that carries four unsigned counters,
 * cur_stage_id, refresh_count, enter_count and enter_chance, at tags 4 to 7 after the common
 * header. It shares TYPE 110 with the card bag and card base replies, whose SUBTYPEs are 4 and 3.
 * cmdVal, paramVal and timestampVal read and write the header fields. Each counter defaults to 0
 * and is written only when non-zero, so a message with all zero counters encodes just the header
 * fields that differ from their defaults.
 */
namespace ProtoCmd
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_ctCardSystemFBInfo")]
  public class s_ctCardSystemFBInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
      /// <summary>
      /// Kept in step with the 110 and 5 used to initialize _byCmd and _byParam.
      /// </summary>
      public const byte TYPE = 110;
      public const byte SUBTYPE = 5;
      public s_ctCardSystemFBInfo() {}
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
      /// Initialized to TYPE 110. Because that equals its DefaultValue, tag 1 is omitted until it
      /// is changed.
      /// </summary>
      private uint _byCmd = (uint)110;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)110)]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }
      private uint _byParam = (uint)5;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)5)]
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

      private uint _cur_stage_id;
      /// <summary>
      /// Key byte 32. A value of 0 is dropped, so a reader cannot tell it from an absent tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cur_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint cur_stage_id
      {
          get { return _cur_stage_id; }
          set { _cur_stage_id = value; }
      }
      private uint _refresh_count;
      /// <summary>
      /// Tag 5, key byte 40, written as an unsigned varint. For example, 2 becomes 0x28 0x02.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint refresh_count
      {
          get { return _refresh_count; }
          set { _refresh_count = value; }
      }
      private uint _enter_count;
      /// <summary>
      /// Tag 6, key byte 48, and omitted at 0 like the other counters.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enter_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint enter_count
      {
          get { return _enter_count; }
          set { _enter_count = value; }
      }
      private uint _enter_chance;
      /// <summary>
      /// Tag 7, key byte 56. Nothing here relates it to enter_count, so each is set on its own.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"enter_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint enter_chance
      {
          get { return _enter_chance; }
          set { _enter_chance = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Retains fields with tags outside 1 to 7 during a read so a later write keeps them, and is
      /// created only when requested.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
