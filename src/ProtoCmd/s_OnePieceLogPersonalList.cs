/*
 * Holds a protobuf-net message with the common uint header at tags 1 to 3, a size field at tag 4
 * and a packed repeated uint list at tag 5. byCmd and byParam start at TYPE 106 and SUBTYPE 79.
 * The list exists from construction and has no setter, so it is filled in place and decoding
 * appends to it. cmdVal, paramVal and timestampVal share the header backing fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name = "s_OnePieceLogPersonalList")]
  public class s_OnePieceLogPersonalList : IExtensible, BaseCmd
  {
    public const byte TYPE = 106;

      public const byte SUBTYPE = 79;
      private uint _byCmd = 106u;

      private uint _byParam = 79u;

      private uint _dwTimestamp;

      /// <summary>
      /// Independent of data.Count; whatever value is set here is written at tag 4, or nothing is
      /// written when it is 0.
      /// </summary>
      private uint _size;

      private readonly List<uint> _data = new List<uint>();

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

      [DefaultValue(79u), ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

      [DefaultValue(0u), ProtoMember(4, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint size
      {
        get
        {
          return this._size;
        }
        set
        {
          this._size = value;
        }
      }

      /// <summary>
      /// Packed: all values share one length-delimited tag 5 field, so the list 1, 300 encodes as
      /// 0x2A 0x03 0x01 0xAC 0x02. An empty list writes nothing, and decoding then leaves the list
      /// empty rather than null.
      /// </summary>
      [ProtoMember(5, Name = "data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
      public List<uint> data
      {
        get
        {
          return this._data;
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
