/*
 * Defines eleven protobuf-net message contracts that share one header layout: tag 1 byCmd, tag 2
 * byParam and tag 3 dwTimestamp. Every class starts byCmd at 60 and byParam at its own SUBTYPE,
 * which runs from 140 to 149, or is 96 for the last class. The three header values sit in private
 * fields reached through two sets of properties: the tagged ones the serializer reads, and the
 * untagged cmdVal, paramVal and timestampVal. Because both sets share those fields, they always
 * agree. Payload fields start at tag 4, list payloads are getter-only collections filled in place,
 * and every class keeps unknown fields through IExtensible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	/// <summary>
	/// Carries type at tag 4, targetId at tag 5 and result at tag 6. stDragonLeagueUserCmd holds
	/// type and targetId at tags 5 and 6, after a string zone. Code that moves values between the
	/// two classes must map them by name, because the tag numbers do not line up.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDragonLeagueRetUserCmd")]
	public class stDragonLeagueRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {

      /// <summary>
      /// TYPE and SUBTYPE are byte constants, while the wire fields are uint. They hold the same
      /// numbers as the initializers below, 60 and 149. A comparison such as byParam == SUBTYPE
      /// widens the byte to uint and matches a freshly built instance.
      /// </summary>
      public const byte TYPE = 60;

      public const byte SUBTYPE = 149;

      /// <summary>
      /// These initializers must equal the DefaultValue attributes on byCmd and byParam.
      /// protobuf-net does not write a non-required member whose value equals its DefaultValue, and
      /// the reader's new instance then keeps the initializer. For example, byParam 149 is left off
      /// the wire and reads back as 149. If the two numbers ever differed, a sender holding the
      /// DefaultValue would omit the field and the reader would see the initializer instead.
      /// </summary>
      private uint _byCmd = 60u;
      private uint _byParam = 149u;
      /// <summary>
      /// The serializer creates instances through this parameterless constructor. The field
      /// initializers above therefore run before any wire data is applied, and a missing header
      /// field keeps its starting value.
      /// </summary>
      public stDragonLeagueRetUserCmd() { }
      /// <summary>
      /// This property has no ProtoMember attribute, so the serializer ignores it. It reads and
      /// writes the same _byCmd field as byCmd, so a value set here is what tag 1 carries on the
      /// next serialize.
      /// </summary>
      public uint cmdVal
      {
          get { return _byCmd; }
          set
          {
              _byCmd = value;
          }
      }
      public uint paramVal
      {
          get { return _byParam; }
          set
          {
              _byParam = value;
          }
      }
      /// <summary>
      /// Starts at 0, which equals the DefaultValue on dwTimestamp. A zero timestamp is therefore
      /// never written and reads back as 0. Any other value is sent as a varint of one to five
      /// bytes.
      /// </summary>
      private uint _dwTimestamp;
      public uint timestampVal
      {
          get { return _dwTimestamp; }
          set
          {
              _dwTimestamp = value;
          }
      }
      /// <summary>
      /// TwosComplement on a uint gives a plain varint. The default 60 is below 128 and would fit
      /// in one byte, but being the default it is not written at all. A changed value of 200 would
      /// take two bytes after the tag key.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)60))]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }

      /// <summary>
      /// DefaultValueAttribute here and DefaultValue on the neighbouring members name the same
      /// attribute type, because C# lets the Attribute suffix be dropped. The default is 149, the
      /// same as SUBTYPE and the _byParam initializer.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((uint)149))]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }

      /// <summary>
      /// type starts at 0, which is also its DefaultValue. A zero type is left off the wire and
      /// reads back as 0, so a sender cannot tell the receiver apart an explicit 0 from an absent
      /// field.
      /// </summary>
      private uint _type;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint type
      {
          get { return _type; }
          set { _type = value; }
      }
      private uint _targetId;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint targetId
      {
          get { return _targetId; }
          set { _targetId = value; }
      }
      /// <summary>
      /// result uses the same zero-default rule. A message built with result 0 and every other
      /// field at its default serializes to an empty payload.
      /// </summary>
      private uint _result;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint result
      {
          get { return _result; }
          set { _result = value; }
      }
      /// <summary>
      /// Starts null. Extensible.GetExtensionObject creates the store only when createIfMissing is
      /// true. protobuf-net asks for it when it meets a tag this class does not declare, keeps
      /// those bytes, and writes them back on the next serialize of the same instance.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Implemented explicitly, so this method can be called only through an IExtensible
      /// reference, not on a stDragonLeagueRetUserCmd variable. The ref argument lets the library
      /// store the newly created extension in extensionObject.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }

  /// <summary>
  /// Carries a uint count in size at tag 4 and a repeated stDragonInfo in dragon at tag 5. Nothing
  /// in this class derives size from dragon.Count, so whoever fills the message sets both values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonSendCountryListUseCmd")]
  public class stDragonSendCountryListUseCmd : global::ProtoBuf.IExtensible, BaseCmd
  {

      public const byte TYPE = 60;

      public const byte SUBTYPE = 148;

      /// <summary>
      /// The header starts at 60 and 148, equal to this class's DefaultValue attributes. A new
      /// instance with a zero timestamp, size 0 and an empty list therefore serializes to zero
      /// bytes.
      /// </summary>
      private uint _byCmd = 60u;
      private uint _byParam = 148u;
      public stDragonSendCountryListUseCmd() { }
      public uint cmdVal
      {
          get { return _byCmd; }
          set
          {
              _byCmd = value;
          }
      }
      public uint paramVal
      {
          get { return _byParam; }
          set
          {
              _byParam = value;
          }
      }
      private uint _dwTimestamp;
      public uint timestampVal
      {
          get { return _dwTimestamp; }
          set
          {
              _dwTimestamp = value;
          }
      }
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)60))]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((uint)148))]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }

      /// <summary>
      /// size is written only when it is non-zero. It is independent of the list below, so a reader
      /// gets whatever number the sender stored, even if it differs from the number of decoded
      /// entries.
      /// </summary>
      private uint _size;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint size
      {
          get { return _size; }
          set { _size = value; }
      }
      /// <summary>
      /// The list is readonly and has only a getter. protobuf-net adds decoded items to this
      /// existing list rather than replacing it. Deserializing into an instance that already holds
      /// items appends to them: a list with 2 entries merged with a payload of 3 ends with 5.
      /// </summary>
      private readonly global::System.Collections.Generic.List<stDragonInfo> _dragon = new global::System.Collections.Generic.List<stDragonInfo>();
      /// <summary>
      /// There is no IsRequired or DefaultValue here. An empty list writes no tag-5 entries, and a
      /// read with no entries leaves the list empty; it is never null, because the field is set
      /// when it is declared.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name = @"dragon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<stDragonInfo> dragon
      {
          get { return _dragon; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }

  /// <summary>
  /// Header only, with tags 1 to 3 and no payload. With the starting values 60 and 147 and a zero
  /// timestamp, every field equals its default, so the message serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonGetCountryListUserCmd")]
  public class stDragonGetCountryListUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
      public const byte TYPE = 60;

      public const byte SUBTYPE = 147;

      /// <summary>
      /// The initializer 147 matches the DefaultValue on byParam. As a varint, 147 would need two
      /// bytes, but it is skipped because it is the default.
      /// </summary>
      private uint _byCmd = 60u;
      private uint _byParam = 147u;
      public stDragonGetCountryListUserCmd() { }
      public uint cmdVal
      {
          get { return _byCmd; }
          set
          {
              _byCmd = value;
          }
      }
      public uint paramVal
      {
          get { return _byParam; }
          set
          {
              _byParam = value;
          }
      }
      private uint _dwTimestamp;
      public uint timestampVal
      {
          get { return _dwTimestamp; }
          set
          {
              _dwTimestamp = value;
          }
      }
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)60))]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((uint)147))]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }

  /// <summary>
  /// Same shape as stDragonSendCountryListUseCmd: a size at tag 4 and a list at tag 5. The list
  /// element type here is stDragonLeagueRequest.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonSendLeagueListUserCmd")]
  public class stDragonSendLeagueListUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
      public const byte TYPE = 60;

      public const byte SUBTYPE = 146;

      private uint _byCmd = 60u;
      private uint _byParam = 146u;
      public stDragonSendLeagueListUserCmd() { }
      public uint cmdVal
      {
          get { return _byCmd; }
          set
          {
              _byCmd = value;
          }
      }
      public uint paramVal
      {
          get { return _byParam; }
          set
          {
              _byParam = value;
          }
      }
      private uint _dwTimestamp;
      public uint timestampVal
      {
          get { return _dwTimestamp; }
          set
          {
              _dwTimestamp = value;
          }
      }
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)60))]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((uint)146))]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }

      private uint _size;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint size
      {
          get { return _size; }
          set { _size = value; }
      }
      /// <summary>
      /// Filled in place on read, like the other list payloads. Reusing an instance for a second
      /// read keeps the earlier requests and adds the new ones after them.
      /// </summary>
      private readonly global::System.Collections.Generic.List<stDragonLeagueRequest> _request = new global::System.Collections.Generic.List<stDragonLeagueRequest>();
      [global::ProtoBuf.ProtoMember(5, Name = @"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<stDragonLeagueRequest> request
      {
          get { return _request; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }

  /// <summary>
  /// Carries one payload field, a string zone at tag 4, after the shared header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonGetLeagueListUserCmd")]
  public class stDragonGetLeagueListUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
      public const byte TYPE = 60;

      public const byte SUBTYPE = 145;

      private uint _byCmd = 60u;
      private uint _byParam = 145u;
      public stDragonGetLeagueListUserCmd() { }
      public uint cmdVal
      {
          get { return _byCmd; }
          set
          {
              _byCmd = value;
          }
      }
      public uint paramVal
      {
          get { return _byParam; }
          set
          {
              _byParam = value;
          }
      }
      private uint _dwTimestamp;
      public uint timestampVal
      {
          get { return _dwTimestamp; }
          set
          {
              _dwTimestamp = value;
          }
      }
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)60))]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((uint)145))]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }
      /// <summary>
      /// Starts as the same value as its DefaultValue, so that value is not written and the reader
      /// gets it back from the initializer. A null zone also writes nothing, so the reader sees the
      /// initializer value rather than null.
      /// </summary>
      private string _zone = "";
      /// <summary>
      /// DataFormat.Default on a string gives a length-prefixed UTF-8 field. Here that is tag 4
      /// with wire type 2, unlike the varint zone used in stDragonDeclareWarUserCmd.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string zone
      {
          get { return _zone; }
          set { _zone = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }

  /// <summary>
  /// Holds a string zone at tag 4, then type and targetId at tags 5 and 6. Every payload field
  /// follows the same default-skipping rule as the header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonLeagueUserCmd")]
  public class stDragonLeagueUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
      public const byte TYPE = 60;

      public const byte SUBTYPE = 144;

      private uint _byCmd = 60u;
      private uint _byParam = 144u;
      public stDragonLeagueUserCmd() { }
      public uint cmdVal
      {
          get { return _byCmd; }
          set
          {
              _byCmd = value;
          }
      }
      public uint paramVal
      {
          get { return _byParam; }
          set
          {
              _byParam = value;
          }
      }
      private uint _dwTimestamp;
      public uint timestampVal
      {
          get { return _dwTimestamp; }
          set
          {
              _dwTimestamp = value;
          }
      }
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)60))]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((uint)144))]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }
      private string _zone = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string zone
      {
          get { return _zone; }
          set { _zone = value; }
      }
      /// <summary>
      /// type and targetId both default to 0 and are omitted when zero. A message with only
      /// targetId set therefore carries tag 6 but no tag 5.
      /// </summary>
      private uint _type;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint type
      {
          get { return _type; }
          set { _type = value; }
      }
      private uint _targetId;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint targetId
      {
          get { return _targetId; }
          set { _targetId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }

  /// <summary>
  /// Pairs a uint size at tag 4 with a repeated stDragonWarInfo at tag 5. As in the other list
  /// messages, size is set separately from warList.Count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonGetWarInfoListRetUserCmd")]
  public class stDragonGetWarInfoListRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
      public const byte TYPE = 60;

      public const byte SUBTYPE = 143;

      private uint _byCmd = 60u;
      private uint _byParam = 143u;
      public stDragonGetWarInfoListRetUserCmd() { }
      public uint cmdVal
      {
          get { return _byCmd; }
          set
          {
              _byCmd = value;
          }
      }
      public uint paramVal
      {
          get { return _byParam; }
          set
          {
              _byParam = value;
          }
      }
      private uint _dwTimestamp;
      public uint timestampVal
      {
          get { return _dwTimestamp; }
          set
          {
              _dwTimestamp = value;
          }
      }
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)60))]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((uint)143))]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }

      private uint _size;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint size
      {
          get { return _size; }
          set { _size = value; }
      }
      /// <summary>
      /// Appended to on each read, never replaced. An empty warList produces no tag-5 bytes at all.
      /// </summary>
      private readonly global::System.Collections.Generic.List<stDragonWarInfo> _warList = new global::System.Collections.Generic.List<stDragonWarInfo>();
      [global::ProtoBuf.ProtoMember(5, Name = @"warList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<stDragonWarInfo> warList
      {
          get { return _warList; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }

  /// <summary>
  /// Header only, with SUBTYPE 142. With its starting values it serializes to an empty payload, the
  /// same as stDragonGetCountryListUserCmd.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonGetWarInfoListUserCmd")]
  public class stDragonGetWarInfoListUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {

      public const byte TYPE = 60;

      public const byte SUBTYPE = 142;

      private uint _byCmd = 60u;
      private uint _byParam = 142u;
      public stDragonGetWarInfoListUserCmd() { }
      public uint cmdVal
      {
          get { return _byCmd; }
          set
          {
              _byCmd = value;
          }
      }
      public uint paramVal
      {
          get { return _byParam; }
          set
          {
              _byParam = value;
          }
      }
      private uint _dwTimestamp;
      public uint timestampVal
      {
          get { return _dwTimestamp; }
          set
          {
              _dwTimestamp = value;
          }
      }
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)60))]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((uint)142))]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }

  /// <summary>
  /// Holds result at tag 4, then dragonAttackId and dragonDefenId at tags 5 and 6. The two ids use
  /// the same tags and varint format as in stDragonDeclareWarUserCmd, while tag 4 is result here
  /// but zone there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonDeclareWarRetUserCmd")]
  public class stDragonDeclareWarRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {

      public const byte TYPE = 60;

      public const byte SUBTYPE = 141;

      private uint _byCmd = 60u;
      private uint _byParam = 141u;
      public stDragonDeclareWarRetUserCmd() { }
      public uint cmdVal
      {
          get { return _byCmd; }
          set
          {
              _byCmd = value;
          }
      }
      public uint paramVal
      {
          get { return _byParam; }
          set
          {
              _byParam = value;
          }
      }
      private uint _dwTimestamp;
      public uint timestampVal
      {
          get { return _dwTimestamp; }
          set
          {
              _dwTimestamp = value;
          }
      }
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)60))]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((uint)141))]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }
      /// <summary>
      /// result defaults to 0 and is omitted when zero, so a reader gets 0 both when the sender set
      /// 0 and when the field was absent.
      /// </summary>
      private uint _result;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint result
      {
          get { return _result; }
          set { _result = value; }
      }
      private uint _dragonAttackId;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dragonAttackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dragonAttackId
      {
          get { return _dragonAttackId; }
          set { _dragonAttackId = value; }
      }
      private uint _dragonDefenId;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dragonDefenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dragonDefenId
      {
          get { return _dragonDefenId; }
          set { _dragonDefenId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }

  /// <summary>
  /// Holds a uint zone at tag 4, then dragonAttackId and dragonDefenId at tags 5 and 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDragonDeclareWarUserCmd")]
  public class stDragonDeclareWarUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {

      public const byte TYPE = 60;

      public const byte SUBTYPE = 140;

      private uint _byCmd = 60u;
      private uint _byParam = 140u;
      public stDragonDeclareWarUserCmd() { }
      public uint cmdVal
      {
          get { return _byCmd; }
          set
          {
              _byCmd = value;
          }
      }
      public uint paramVal
      {
          get { return _byParam; }
          set
          {
              _byParam = value;
          }
      }
      private uint _dwTimestamp;
      public uint timestampVal
      {
          get { return _dwTimestamp; }
          set
          {
              _dwTimestamp = value;
          }
      }
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)60))]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((uint)140))]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }

      /// <summary>
      /// zone here is a uint varint, wire type 0. In stDragonGetLeagueListUserCmd and
      /// stDragonLeagueUserCmd, zone at tag 4 is a length-prefixed string. Values cannot be copied
      /// between these classes without converting between text and number.
      /// </summary>
      private uint _zone;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint zone
      {
          get { return _zone; }
          set { _zone = value; }
      }
      /// <summary>
      /// Both ids default to 0 and are dropped from the wire when zero. A value such as 300 takes
      /// two varint bytes after the tag key.
      /// </summary>
      private uint _dragonAttackId;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dragonAttackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dragonAttackId
      {
          get { return _dragonAttackId; }
          set { _dragonAttackId = value; }
      }
      private uint _dragonDefenId;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dragonDefenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dragonDefenId
      {
          get { return _dragonDefenId; }
          set { _dragonDefenId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }

	/// <summary>
	/// Uses SUBTYPE 96, outside the 140 to 149 range of the other classes, but keeps TYPE 60 and
	/// the same three-field header. It carries one uint payload, unionId at tag 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGetUnionStatusCrossBattleUserCmd")]
	public class stGetUnionStatusCrossBattleUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
      public const byte TYPE = 60;

      public const byte SUBTYPE = 96;

      /// <summary>
      /// The starting values 60 and 96 match the DefaultValue attributes below. Both are under 128
      /// and would each fit in one varint byte, but being defaults they are not written.
      /// </summary>
      private uint _byCmd = 60u;
      private uint _byParam = 96u;
      public stGetUnionStatusCrossBattleUserCmd() { }
      public uint cmdVal
      {
          get { return _byCmd; }
          set
          {
              _byCmd = value;
          }
      }
      public uint paramVal
      {
          get { return _byParam; }
          set
          {
              _byParam = value;
          }
      }
      private uint _dwTimestamp;
      public uint timestampVal
      {
          get { return _dwTimestamp; }
          set
          {
              _dwTimestamp = value;
          }
      }
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)60))]
      public uint byCmd
      {
          get { return _byCmd; }
          set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((uint)96))]
      public uint byParam
      {
          get { return _byParam; }
          set { _byParam = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint dwTimestamp
      {
          get { return _dwTimestamp; }
          set { _dwTimestamp = value; }
      }
      /// <summary>
      /// unionId starts at 0, which equals its DefaultValue. A zero unionId is omitted, and with
      /// the header at its defaults the whole message serializes to zero bytes.
      /// </summary>
      private uint _unionId;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(((uint)0))]
      public uint unionId
      {
          get { return _unionId; }
          set { _unionId = value; }
      }
      /// <summary>
      /// Same lazily created extension store as in the other classes. It stays null until the
      /// serializer meets an undeclared tag or a caller asks for it with createIfMissing true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
  }
}
