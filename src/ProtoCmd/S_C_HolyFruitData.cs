/*
 * Holds one protobuf-net message whose header fields byCmd and byParam start at this class's TYPE
 * 111 and SUBTYPE 1, followed by a timestamp, a count and a repeated list of HolyFruitBaseData.
 * The cmdVal, paramVal and timestampVal properties read and write the same private fields as
 * byCmd, byParam and dwTimestamp, so a value set through either name shows through the other. The
 * attributes alone decide the wire layout, and no member here runs any other logic.
 */
namespace ProtoCmd
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S_C_HolyFruitData")]
  public class S_C_HolyFruitData : global::ProtoBuf.IExtensible, BaseCmd
  {
      /// <summary>
      /// Keep TYPE and SUBTYPE equal to the _byCmd and _byParam initializers and their DefaultValue
      /// attributes, because a reader that gets no tag 1 or 2 falls back to those initializers.
      /// </summary>
      public const byte TYPE = 111;
      public const byte SUBTYPE = 1;
      public S_C_HolyFruitData() {}
      /// <summary>
      /// Shared by timestampVal and dwTimestamp. It starts at 0, which matches its DefaultValue, so
      /// a timestamp that is never set is left off the wire.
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
      private uint _byCmd = (uint)111;
      /// <summary>
      /// protobuf-net skips a value equal to its DefaultValue. At 111 this field is left out, while
      /// 112 goes out as key byte (1&lt;&lt;3)|0 = 8 and then a varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)111)]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }
      private uint _byParam = (uint)1;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)1)]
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

      private readonly global::System.Collections.Generic.List<HolyFruitBaseData> infoField = new global::System.Collections.Generic.List<HolyFruitBaseData>();
      /// <summary>
      /// Fields are written in tag order, so this list (tag 5) goes out after size (tag 4) even
      /// though it is declared first. There is no setter, so reading appends to this same list, and
      /// each element is length-prefixed under key (5&lt;&lt;3)|2 = 42.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<HolyFruitBaseData> info
      {
          get { return infoField; }
      }

      /// <summary>
      /// Nothing here derives size from info.Count, so the code that fills the message sets it
      /// separately.
      /// </summary>
      private uint _size;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint size
      {
          get { return _size; }
          set { _size = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Holds fields with tags not declared here so a read-then-write keeps them. The store is
      /// only created when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
