/*
 * Holds a protobuf-net message with the common uint header at tags 1 to 3, a size count at tag 4
 * and a repeated data list of stOPEquipLibItem at tag 5. byCmd and byParam start at TYPE 106 and
 * SUBTYPE 82. The list is created with the object and exposed without a setter, so callers fill it
 * in place and the deserializer appends decoded items to it. cmdVal, paramVal and timestampVal
 * share the header backing fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name = "s_OnePieceEquipLib")]
  public class s_OnePieceEquipLib : IExtensible, BaseCmd
  {
    public const byte TYPE = 106;

      public const byte SUBTYPE = 82;
      private uint _byCmd = 106u;

      private uint _byParam = 82u;

      private uint _dwTimestamp;

      /// <summary>
      /// A separate count field: nothing in this class ties it to data.Count, so it holds whatever
      /// value was set on it.
      /// </summary>
      private uint _size;

      private readonly List<stOPEquipLibItem> _data = new List<stOPEquipLibItem>();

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

      [DefaultValue(82u), ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      /// Each element is written as its own length-delimited entry under tag 5. An empty list
      /// writes nothing, and decoding such a message yields an empty, non-null list.
      /// </summary>
      [ProtoMember(5, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<stOPEquipLibItem> data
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
