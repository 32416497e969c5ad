/*
 * Holds a protobuf-net message with the common uint header at tags 1 to 3 and objId at tag 4, all
 * encoded as varints. byCmd and byParam start at TYPE 106 and SUBTYPE 80. cmdVal, paramVal and
 * timestampVal read and write the same backing fields as byCmd, byParam and dwTimestamp.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name = "s_OnePieceLogPersonalItem")]
  public class s_OnePieceLogPersonalItem : IExtensible, BaseCmd
  {
    public const byte TYPE = 106;

      public const byte SUBTYPE = 80;
      private uint _byCmd = 106u;

      private uint _byParam = 80u;

      private uint _dwTimestamp;

      /// <summary>
      /// Sent at tag 4 only when non-zero. For objId 300, the field encodes as the key byte 0x20
      /// followed by 0xAC 0x02, and an objId of 0 is not sent at all.
      /// </summary>
      private uint _objId;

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

      [DefaultValue(80u), ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

      [DefaultValue(0u), ProtoMember(4, IsRequired = false, Name = "objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint objId
      {
        get
        {
          return this._objId;
        }
        set
        {
          this._objId = value;
        }
      }

      /// <summary>
      /// Hands protobuf-net the per-instance store for unrecognized tags, created lazily when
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
