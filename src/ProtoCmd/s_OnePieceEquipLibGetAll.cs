/*
 * Holds a protobuf-net message with the common uint header at tags 1 to 3 and a res field at tag
 * 4, all varint-encoded. byCmd and byParam start at TYPE 106 and SUBTYPE 87. cmdVal, paramVal and
 * timestampVal read and write the same backing fields under different names.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name = "s_OnePieceEquipLibGetAll")]
  public class s_OnePieceEquipLibGetAll : IExtensible, BaseCmd
  {
    public const byte TYPE = 106;

      public const byte SUBTYPE = 87;
      /// <summary>
      /// Kept equal to DefaultValue(106u) on byCmd, so the value protobuf-net omits as the default
      /// is also the value a fresh instance starts with.
      /// </summary>
      private uint _byCmd = 106u;

      private uint _byParam = 87u;

      private uint _dwTimestamp;

      /// <summary>
      /// Written at tag 4 only when non-zero, because its DefaultValue is 0. On decode, a missing
      /// tag leaves it at 0, so 0 and absent read the same.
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

      [DefaultValue(87u), ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
