/*
 * Holds a protobuf-net message carrying the common uint header at tags 1 to 3 and curLv at tag 4,
 * all as varints. byCmd and byParam start at TYPE 106 and SUBTYPE 90. cmdVal, paramVal and
 * timestampVal are extra accessors over the same backing fields as byCmd, byParam and dwTimestamp.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name = "c_RebornTitleUpgradeRequset")]
  public class c_RebornTitleUpgradeRequset : IExtensible, BaseCmd
  {
    public const byte TYPE = 106;

      public const byte SUBTYPE = 90;
      private uint _byCmd = 106u;

      private uint _byParam = 90u;

      private uint _dwTimestamp;

      /// <summary>
      /// Sent at tag 4 as a varint only when non-zero; a curLv of 0 is omitted, and a decoder fills
      /// it back in as 0. Values up to 127 take one byte after the tag, while 128 takes two.
      /// </summary>
      private uint _curLv;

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

      [DefaultValue(90u), ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

      [DefaultValue(0u), ProtoMember(4, IsRequired = false, Name = "curLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint curLv
      {
        get
        {
          return this._curLv;
        }
        set
        {
          this._curLv = value;
        }
      }

      /// <summary>
      /// Returns the protobuf-net store for tags this class does not declare, creating it only when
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
