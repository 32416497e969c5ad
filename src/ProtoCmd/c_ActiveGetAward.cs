/*
 * Defines a protobuf-net message with TYPE 108 and SUBTYPE 5 that carries a single id after the
 * standard header. cmdVal, paramVal and timestampVal are second accessors over byCmd, byParam and
 * dwTimestamp, and the header fields are initialized to TYPE and SUBTYPE so a new instance is
 * ready to send once id is set. Only fields that differ from their defaults are encoded.
 */
namespace ProtoCmd
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_ActiveGetAward")]
  public class c_ActiveGetAward : global::ProtoBuf.IExtensible, BaseCmd
  {
      /// <summary>
      /// The same TYPE of 108 is used by s_ActivePoint, s_ActiveGetAward and the share messages, so
      /// only SUBTYPE 5 tells this one apart.
      /// </summary>
      public const byte TYPE = 108;
      public const byte SUBTYPE = 5;
      public c_ActiveGetAward() {}
      private uint _dwTimestamp;
      /// <summary>
      /// Shares _byCmd with byCmd, so a change through either name alters tag 1.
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
      private uint _byCmd = (uint)108;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)108)]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }
      /// <summary>
      /// 5 equals the DefaultValue, so tag 2 is omitted until it is changed.
      /// </summary>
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

      private uint _id;
      /// <summary>
      /// At tag 4 here, while s_ActiveGetAward places its id at tag 5 behind res, so the two id
      /// fields do not share a tag. An id of 0 is not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint id
      {
          get { return _id; }
          set { _id = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Stores undeclared fields so they survive re-serialization, and is allocated only when
      /// createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
