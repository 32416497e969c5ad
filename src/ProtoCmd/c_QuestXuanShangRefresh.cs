/*
 * Protobuf-net message with contract name c_QuestXuanShangRefresh that carries nothing beyond the
 * common command header: a command value, a parameter value and a timestamp. The backing fields
 * start at TYPE 23 and SUBTYPE 28, so a new instance already identifies itself. The cmdVal,
 * paramVal and timestampVal members required by BaseCmd read and write those same fields rather
 * than holding copies.
 */
namespace ProtoCmd {
  using System;
  using ProtoBuf;
  using System.ComponentModel;
  
  [global::ProtoBuf.ProtoContract(Name=@"c_QuestXuanShangRefresh")]
  [Serializable]
  public class c_QuestXuanShangRefresh : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 23;
    public const byte SUBTYPE = 28;
    
    public c_QuestXuanShangRefresh() {}
    
    private uint _dwTimestamp;
        /// <summary>
        /// Set by the field initializer. The contract does not skip the constructor, so a decoded
        /// message that lacks field 1 keeps 23 instead of 0.
        /// </summary>
        private uint _byCmd = (uint)(23);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(23))]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
#region BaseCmd impl
        /// <summary>
        /// Alias of byCmd over _byCmd. It has no ProtoMember, so it never adds a second field on
        /// the wire.
        /// </summary>
        public uint cmdVal
        {
           get{ return _byCmd;}
           set{ _byCmd=value;}
        }
        private uint _byParam = (uint)(28);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(28))]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
        public uint paramVal
        {
           get{ return _byParam;}
           set{ _byParam=value;}
        }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)(0))]
    public uint dwTimestamp { 
      get {
         return _dwTimestamp;
      }
      set { 
         _dwTimestamp = value;
      }
    }
        public uint timestampVal
        {
           get{ return _dwTimestamp;}
           set{ _dwTimestamp = value;}
        }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
