/*
 * Holds a protobuf-net message with the common uint header at tags 1 to 3, res at tag 4 and idx at
 * tag 5, each a varint. byCmd and byParam start at TYPE 106 and SUBTYPE 85. cmdVal, paramVal and
 * timestampVal are second accessors for the header backing fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name = "s_OnePieceEquipLibGetOne")]
  public class s_OnePieceEquipLibGetOne : IExtensible, BaseCmd
  {
    public const byte TYPE = 106;

      public const byte SUBTYPE = 85;
      private uint _byCmd = 106u;

      private uint _byParam = 85u;

      private uint _dwTimestamp;

      /// <summary>
      /// Both res and idx default to 0 and are written only when non-zero. For res 3 and idx 0, the
      /// body after the header is just the tag 4 key and one byte, and idx decodes back as 0.
      /// </summary>
      private uint _res;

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

      [DefaultValue(85u), ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

      [DefaultValue(0u), ProtoMember(4, IsRequired = false, Name = "res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint res
      {
        get
        {
          return this._res;
        }
        set
        {
          this._res = value;
        }
      }

      [DefaultValue(0u), ProtoMember(5, IsRequired = false, Name = "idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      /// Gives protobuf-net a place to keep fields whose tags this class lacks, so a decode
      /// followed by a re-encode keeps them. With createIfMissing false, no store is created.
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
