/*
 * Holds a protobuf-net message with the common uint header at tags 1 to 3 and one nested
 * stOPEquipLibItem at tag 4. byCmd and byParam start at TYPE 106 and SUBTYPE 83. cmdVal, paramVal
 * and timestampVal share the header backing fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [Serializable, ProtoContract(Name = "s_OnePieceEquipLibItem")]
  public class s_OnePieceEquipLibItem : IExtensible, BaseCmd
  {
    public const byte TYPE = 106;

      public const byte SUBTYPE = 83;
      private uint _byCmd = 106u;

      /// <summary>
      /// Equals DefaultValue(83u), so an unchanged byParam is left off the wire and decodes as 83
      /// from this initializer.
      /// </summary>
      private uint _byParam = 83u;

      private uint _dwTimestamp;

      /// <summary>
      /// Starts null and is serialized only when set. A nested item goes out as a length-delimited
      /// sub-message under tag 4, and a message without tag 4 decodes with data still null, so
      /// readers can see null here.
      /// </summary>
      private stOPEquipLibItem _data;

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

      [DefaultValue(83u), ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

      [DefaultValue(null), ProtoMember(4, IsRequired = false, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public stOPEquipLibItem data
      {
        get
        {
          return this._data;
        }
        set
        {
          this._data = value;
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
