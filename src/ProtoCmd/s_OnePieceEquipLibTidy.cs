/*
 * Holds a protobuf-net message with the common uint header at tags 1 to 3 and res at tag 4, every
 * field a varint-encoded uint. byCmd and byParam start at TYPE 106 and SUBTYPE 89. cmdVal,
 * paramVal and timestampVal are alternate names for the same three backing fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name = "s_OnePieceEquipLibTidy")]
  public class s_OnePieceEquipLibTidy : IExtensible, BaseCmd
  {
    public const byte TYPE = 106;

      public const byte SUBTYPE = 89;
      private uint _byCmd = 106u;

      private uint _byParam = 89u;

      /// <summary>
      /// Has no initializer, matching DefaultValue(0u): a zero timestamp is never written. Any
      /// value from 1 up is encoded at tag 3, and a value at or above 2^28 needs five bytes.
      /// </summary>
      private uint _dwTimestamp;

      /// <summary>
      /// Omitted from the encoded message when 0 because of DefaultValue(0u), and left at 0 on
      /// decode when tag 4 is absent.
      /// </summary>
      private uint _res;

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

      [DefaultValue(89u), ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
