/*
 * Holds a protobuf-net message that carries only the common header: byCmd, byParam and
 * dwTimestamp, at tags 1 to 3, each a uint encoded as a varint. The header starts as TYPE 106 and
 * SUBTYPE 86. The cmdVal, paramVal and timestampVal properties are second views onto the same
 * three backing fields, so writing through either name changes what gets serialized.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name = "c_OnePieceEquipLibGetAll")]
  public class c_OnePieceEquipLibGetAll : IExtensible, BaseCmd
  {
    public const byte TYPE = 106;

      public const byte SUBTYPE = 86;
      /// <summary>
      /// Has to match DefaultValue(106u) on byCmd, because protobuf-net skips a member equal to its
      /// DefaultValue. A 106 is therefore never on the wire, and a decoded instance gets it back
      /// only from this initializer.
      /// </summary>
      private uint _byCmd = 106u;

      private uint _byParam = 86u;

      private uint _dwTimestamp;

      private IExtension extensionObject;

      [DefaultValue(106u), ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint byCmd
      {
        get
        {
          return this._byCmd;
        }
        set
        {
          this._byCmd = value;
        }
      }

      [DefaultValue(86u), ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint byParam
      {
        get
        {
          return this._byParam;
        }
        set
        {
          this._byParam = value;
        }
      }

      [DefaultValue(0u), ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint dwTimestamp
      {
        get
        {
          return this._dwTimestamp;
        }
        set
        {
          this._dwTimestamp = value;
        }
      }

      IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

       public uint cmdVal
       {
           get { return _byCmd; }

           set { _byCmd = value; }
       }

       public uint paramVal
       {
           get { return _byParam; }

           set { _byParam = value; }
       }

       public uint timestampVal
       {
           get { return _dwTimestamp; }

           set { _dwTimestamp = value; }
       }
    }

}
