/*
 * Holds a protobuf-net message with the common uint header at tags 1 to 3 plus idx at tag 4, all
 * encoded as varints. byCmd and byParam start at TYPE 106 and SUBTYPE 84. The cmdVal, paramVal and
 * timestampVal properties share the backing fields of byCmd, byParam and dwTimestamp.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name = "c_OnePieceEquipLibGetOne")]
  public class c_OnePieceEquipLibGetOne : IExtensible, BaseCmd
  {
    public const byte TYPE = 106;

      public const byte SUBTYPE = 84;
      private uint _byCmd = 106u;

      private uint _byParam = 84u;

      private uint _dwTimestamp;

      /// <summary>
      /// Written at tag 4 only when non-zero, since its DefaultValue is 0. A message decoded
      /// without tag 4 keeps 0 here, so a zero idx and an absent one cannot be told apart.
      /// </summary>
      private uint _idx;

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

      [DefaultValue(84u), ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

      [DefaultValue(0u), ProtoMember(4, IsRequired = false, Name = "idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint idx
      {
        get
        {
          return this._idx;
        }
        set
        {
          this._idx = value;
        }
      }

      /// <summary>
      /// Keeps any fields with unknown tags that protobuf-net meets while decoding, so they are
      /// written out again on re-serialization. The store is created on first need when
      /// createIfMissing is true.
      /// </summary>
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
