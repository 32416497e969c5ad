/*此文件由系统自动生成,请勿更改*/
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
/// <summary>
/// Message for type 55, subtype 40. Fields 1 to 3 form the header that every class in this
/// namespace repeats. They are followed by two packed number lists and a separate total. Each class
/// here keeps the same header layout and differs only in its subtype and in what follows field 3.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianAllDamageInfoUserCmd")]
public class stFentianAllDamageInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
{
	/// <summary>
	/// TYPE and SUBTYPE are compile-time constants. The same numbers appear again as initializers
	/// of _byCmd and _byParam and in the DefaultValue attributes, so all three places must change
	/// together. Otherwise a fresh instance would carry a header that disagrees with its own
	/// constants.
	/// </summary>
	public const byte TYPE = 55;
	public const byte SUBTYPE = 40;

	/// <summary>
	/// protobuf-net builds an instance through this parameterless constructor when it reads a
	/// message. Field initializers such as _byCmd = 55 therefore run before any wire value is
	/// applied.
	/// </summary>
	public stFentianAllDamageInfoUserCmd() { }
	
	/// <summary>
	/// One backing field serves both timestampVal and dwTimestamp. It starts at 0, and nothing in
	/// the class sets it on its own.
	/// </summary>
	private uint _dwTimestamp;

	/// <summary>
	/// totalDamage is stored on its own. The class never sums the damage list, so this value is
	/// whatever was assigned or received.
	/// </summary>
	private uint _totalDamage;

    /// <summary>
    /// cmdVal and byCmd both read and write this field, so a write through either property is seen
    /// by the other. It starts at 55 to match TYPE.
    /// </summary>
    private uint _byCmd = 55;
    /// <summary>
    /// cmdVal, paramVal and timestampVal carry no ProtoMember attribute, so protobuf-net ignores
    /// them. Only the attributed properties below reach the wire, and they share the same backing
    /// fields.
    /// </summary>
    public uint cmdVal {
        set { _byCmd = value; }
        get { return _byCmd; }
    }

    private uint _byParam = 40;
    public uint paramVal {
        set { _byParam = value; }
        get { return _byParam; }
     }

    public uint timestampVal {
        set { _dwTimestamp = value; }
        get { return _dwTimestamp; }
     }
		
    /// <summary>
    /// Field 1 is written as a varint; TwosComplement on an unsigned value is a plain varint. The
    /// value 55 equals the DefaultValue, so protobuf-net skips it while unchanged. A reader that
    /// finds it absent keeps the initializer's 55, so the header costs no bytes in the common case.
    /// Any other value is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(55L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    /// <summary>
    /// Field 2 follows the same rule as field 1 with default 40. It is left off the wire while it
    /// still equals SUBTYPE.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(40L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
	}

    /// <summary>
    /// A zero timestamp equals its default and is not written. A receiver therefore cannot tell 0
    /// from "not sent"; both read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
	  get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

	/// <summary>
	/// The list is readonly and exposed only through a getter. protobuf-net fills it by calling Add
	/// on this instance, so callers must Clear and Add rather than assign a new list. Reading into
	/// an instance that already holds items appends to them.
	/// </summary>
	private readonly global::System.Collections.Generic.List<uint> _id = new global::System.Collections.Generic.List<uint>();
	/// <summary>
	/// Packed encoding puts all ids under one field-4 tag, then a byte length, then the varints
	/// back to back. For example, ids 1, 2 and 3 take one tag byte, one length byte of 3 and three
	/// value bytes. An empty list writes nothing at all.
	/// </summary>
	[global::ProtoBuf.ProtoMember(4, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=ProtoBuf.MemberSerializationOptions.Packed)]
	public global::System.Collections.Generic.List<uint> id
	{
	  get { return _id; }
	}

	/// <summary>
	/// damage uses the same packed layout under field 5. The class does not check that damage and
	/// id have equal length; any pairing by index is up to the code that fills and reads them.
	/// </summary>
	private readonly global::System.Collections.Generic.List<uint> _damage = new global::System.Collections.Generic.List<uint>();
	[global::ProtoBuf.ProtoMember(5, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=ProtoBuf.MemberSerializationOptions.Packed)]
	public global::System.Collections.Generic.List<uint> damage
	{
	  get { return _damage; }
	}

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totalDamage
    {
	  get { return _totalDamage; }
      set { _totalDamage = value; }
    }
  /// <summary>
  /// Holds fields from the wire that this contract does not know, so a read-then-write keeps them.
  /// It stays null until something asks for it.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, reachable only through an IExtensible
    /// reference. The library call receives the field by ref. When createIfMissing is true it may
    /// store a new extension object there; when false, the result can be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

/// <summary>
/// Header-only message, subtype 39. With the header at its initial 55 and 39 and a zero timestamp,
/// every field equals its default, so the serialized body is zero bytes long.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianReqAllStarInfoUserCmd")]
public class stFentianReqAllStarInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
{
	public const byte TYPE = 55;
	public const byte SUBTYPE = 39;

	public stFentianReqAllStarInfoUserCmd() { }
	
	private uint _dwTimestamp;

    /// <summary>
    /// Initialized to 55 so that an instance read from an empty body still reports its type.
    /// </summary>
    private uint _byCmd = 55;
    public uint cmdVal {
        set { _byCmd = value; }
        get { return _byCmd; }
    }

    /// <summary>
    /// Initialized to 39, matching SUBTYPE and the DefaultValue on byParam.
    /// </summary>
    private uint _byParam = 39;
    public uint paramVal {
        set { _byParam = value; }
        get { return _byParam; }
     }

    public uint timestampVal {
        set { _dwTimestamp = value; }
        get { return _dwTimestamp; }
     }
		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(55L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(39L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
	}

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
	  get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

/// <summary>
/// Message for subtype 38. It carries a count in field 4 and a list of nested
/// stFentianStarInfoUserCmd entries in field 5, after the usual header.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianAllStarInfoUserCmd")]
public class stFentianAllStarInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
{
	public const byte TYPE = 55;
	public const byte SUBTYPE = 38;

	public stFentianAllStarInfoUserCmd() { }
	
	private uint _dwTimestamp;

	/// <summary>
	/// size is separate from info.Count. Nothing here keeps the two in step, so a reader should not
	/// derive one from the other.
	/// </summary>
	private uint _size;

    private uint _byCmd = 55;
    public uint cmdVal {
        set { _byCmd = value; }
        get { return _byCmd; }
    }

    private uint _byParam = 38;
    public uint paramVal {
        set { _byParam = value; }
        get { return _byParam; }
     }

    public uint timestampVal {
        set { _dwTimestamp = value; }
        get { return _dwTimestamp; }
     }
		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(55L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(38L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
	}

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
	  get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// As a plain varint, size 0 is omitted, like the other zero defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
	  get { return _size; }
      set { _size = value; }
    }

	/// <summary>
	/// Readonly like the lists above: fill it with Add, and expect reads into a used instance to
	/// append.
	/// </summary>
	private readonly global::System.Collections.Generic.List<stFentianStarInfoUserCmd> infoField = new global::System.Collections.Generic.List<stFentianStarInfoUserCmd>();
	/// <summary>
	/// Each element is written as its own length-delimited sub-message under field 5; packing
	/// applies only to scalar types, so none is requested. Every nested entry keeps its own header
	/// initialized to 55 and 30. Those equal their defaults and add no bytes unless changed.
	/// </summary>
	[global::ProtoBuf.ProtoMember(5, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<stFentianStarInfoUserCmd> info
	{
	  get { return infoField; }
	}

  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

/// <summary>
/// Message for subtype 37. After the header it holds passid in field 4 and cleantimes in field 5,
/// both unsigned varints.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyDupCleanOutUserCmd")]
public class stFamilyDupCleanOutUserCmd : global::ProtoBuf.IExtensible, BaseCmd
{
	public const byte TYPE = 55;
	public const byte SUBTYPE = 37;

	public stFamilyDupCleanOutUserCmd() { }
	
	private uint _dwTimestamp;

	/// <summary>
	/// passid and cleantimes both start at 0. Because 0 is their DefaultValue, unset values are
	/// never written.
	/// </summary>
	private uint _passid;

	private uint _cleantimes;

    private uint _byCmd = 55;
    public uint cmdVal {
        set { _byCmd = value; }
        get { return _byCmd; }
    }

    /// <summary>
    /// Initialized to 37, matching SUBTYPE.
    /// </summary>
    private uint _byParam = 37;
    public uint paramVal {
        set { _byParam = value; }
        get { return _byParam; }
     }

    public uint timestampVal {
        set { _dwTimestamp = value; }
        get { return _dwTimestamp; }
     }
		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(55L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(37L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
	}

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
	  get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint passid
    {
	  get { return _passid; }
      set { _passid = value; }
    }

    /// <summary>
    /// cleantimes is not range-checked here. Any uint value, including 0, is accepted and carried
    /// as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cleantimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cleantimes
    {
	  get { return _cleantimes; }
      set { _cleantimes = value; }
    }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

/// <summary>
/// Message for subtype 36, with five unsigned fields numbered 4 to 8 after the header. Only
/// non-zero values are written. For example, with only passid = 3 and times = 2 set, the body is
/// tag 0x20, value 0x03, tag 0x38, value 0x02: four bytes, because each tag is the field number
/// shifted left by three with wire type 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyDupPassInfoFentianCmd")]
public class stFamilyDupPassInfoFentianCmd : global::ProtoBuf.IExtensible, BaseCmd
{
	public const byte TYPE = 55;
	public const byte SUBTYPE = 36;

	public stFamilyDupPassInfoFentianCmd() { }
	
	private uint _dwTimestamp;

	private uint _passid;

	private uint _dupid;

	private uint _type;

	private uint _times;

	/// <summary>
	/// timesmax is not compared with times anywhere in this class. times may be larger than
	/// timesmax and still serialize without complaint.
	/// </summary>
	private uint _timesmax;

    private uint _byCmd = 55;
    public uint cmdVal {
        set { _byCmd = value; }
        get { return _byCmd; }
    }

    /// <summary>
    /// Initialized to 36, matching SUBTYPE.
    /// </summary>
    private uint _byParam = 36;
    public uint paramVal {
        set { _byParam = value; }
        get { return _byParam; }
     }

    public uint timestampVal {
        set { _dwTimestamp = value; }
        get { return _dwTimestamp; }
     }
		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(55L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(36L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
	}

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
	  get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint passid
    {
	  get { return _passid; }
      set { _passid = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dupid
    {
	  get { return _dupid; }
      set { _dupid = value; }
    }

    /// <summary>
    /// The member is named type. That is not a reserved word in C#, so it needs no escaping, and
    /// the wire name stays "type".
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
	  get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times
    {
	  get { return _times; }
      set { _times = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"timesmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint timesmax
    {
	  get { return _timesmax; }
      set { _timesmax = value; }
    }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

/// <summary>
/// Message for subtype 35. Its only payload is passid in field 4; when passid is 0 the body is
/// empty, like the header-only messages.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyDupGetPassInfoUserCmd")]
public class stFamilyDupGetPassInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
{
	public const byte TYPE = 55;
	public const byte SUBTYPE = 35;

	public stFamilyDupGetPassInfoUserCmd() { }
	
	private uint _dwTimestamp;

	private uint _passid;

    private uint _byCmd = 55;
    public uint cmdVal {
        set { _byCmd = value; }
        get { return _byCmd; }
    }

    /// <summary>
    /// Initialized to 35, matching SUBTYPE and the byParam default.
    /// </summary>
    private uint _byParam = 35;
    public uint paramVal {
        set { _byParam = value; }
        get { return _byParam; }
     }

    public uint timestampVal {
        set { _dwTimestamp = value; }
        get { return _dwTimestamp; }
     }
		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(55L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(35L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
	}

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
	  get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"passid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint passid
    {
	  get { return _passid; }
      set { _passid = value; }
    }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

/// <summary>
/// Header-only message for subtype 33. When the header is untouched and the timestamp is zero, it
/// serializes to an empty body, just as subtype 39 does.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyDupGetInfoUserCmd")]
public class stFamilyDupGetInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
{
	public const byte TYPE = 55;
	public const byte SUBTYPE = 33;

	public stFamilyDupGetInfoUserCmd() { }
	
	private uint _dwTimestamp;

    private uint _byCmd = 55;
    public uint cmdVal {
        set { _byCmd = value; }
        get { return _byCmd; }
    }

    /// <summary>
    /// Initialized to 33, matching SUBTYPE.
    /// </summary>
    private uint _byParam = 33;
    public uint paramVal {
        set { _byParam = value; }
        get { return _byParam; }
     }

    public uint timestampVal {
        set { _dwTimestamp = value; }
        get { return _dwTimestamp; }
     }
		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(55L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(33L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
	}

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
	  get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

/// <summary>
/// Message for subtype 32, carrying id in field 4 and index in field 5 after the header.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianReqGetStarRewardUserCmd")]
public class stFentianReqGetStarRewardUserCmd : global::ProtoBuf.IExtensible, BaseCmd
{
	public const byte TYPE = 55;
	public const byte SUBTYPE = 32;

	public stFentianReqGetStarRewardUserCmd() { }
	
	private uint _dwTimestamp;

	private uint _id;

	/// <summary>
	/// An index of 0 equals the default and is not written. The receiver reads 0 either way, so a
	/// zero index and a missing index look the same.
	/// </summary>
	private uint _index;

    private uint _byCmd = 55;
    public uint cmdVal {
        set { _byCmd = value; }
        get { return _byCmd; }
    }

    /// <summary>
    /// Initialized to 32, matching SUBTYPE.
    /// </summary>
    private uint _byParam = 32;
    public uint paramVal {
        set { _byParam = value; }
        get { return _byParam; }
     }

    public uint timestampVal {
        set { _dwTimestamp = value; }
        get { return _dwTimestamp; }
     }
		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(55L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(32L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
	}

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
	  get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
	  get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
	  get { return _index; }
      set { _index = value; }
    }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

/// <summary>
/// Message for subtype 31, with id alone in field 4. For example, id 300 encodes as tag 0x20
/// followed by 0xAC 0x02. The low seven bits give 0x2C, plus the continuation bit 0x80; the
/// remaining 300 &gt;&gt; 7 = 2 gives 0x02.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianReqStarInfoUserCmd")]
public class stFentianReqStarInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
{
	public const byte TYPE = 55;
	public const byte SUBTYPE = 31;

	public stFentianReqStarInfoUserCmd() { }
	
	private uint _dwTimestamp;

	private uint _id;

    private uint _byCmd = 55;
    public uint cmdVal {
        set { _byCmd = value; }
        get { return _byCmd; }
    }

    /// <summary>
    /// Initialized to 31, matching SUBTYPE.
    /// </summary>
    private uint _byParam = 31;
    public uint paramVal {
        set { _byParam = value; }
        get { return _byParam; }
     }

    public uint timestampVal {
        set { _dwTimestamp = value; }
        get { return _dwTimestamp; }
     }
		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(55L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(31L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
	}

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
	  get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
	  get { return _id; }
      set { _id = value; }
    }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

/// <summary>
/// Message for subtype 30. It is sent on its own and also appears as the element type of
/// stFentianAllStarInfoUserCmd.info, where each copy is a nested sub-message with its own header.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFentianStarInfoUserCmd")]
public class stFentianStarInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
{
	public const byte TYPE = 55;
	public const byte SUBTYPE = 30;

	public stFentianStarInfoUserCmd() { }
	
	private uint _dwTimestamp;

	private uint _id;

	private uint _startCount;

	/// <summary>
	/// reward starts as null, which equals its DefaultValue, so an instance never given an array
	/// writes no field 6.
	/// </summary>
	private byte[] _reward;

    private uint _byCmd = 55;
    public uint cmdVal {
        set { _byCmd = value; }
        get { return _byCmd; }
    }

    /// <summary>
    /// Initialized to 30. Nested entries inside the info list also start with 30 here.
    /// </summary>
    private uint _byParam = 30;
    public uint paramVal {
        set { _byParam = value; }
        get { return _byParam; }
     }

    public uint timestampVal {
        set { _dwTimestamp = value; }
        get { return _dwTimestamp; }
     }
		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(55L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(30L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
	}

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
	  get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
	  get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// startCount is a plain varint in field 5; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"startCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint startCount
    {
	  get { return _startCount; }
      set { _startCount = value; }
    }

    /// <summary>
    /// byte[] with DataFormat.Default is written as a length-delimited field holding the raw bytes.
    /// A null array is omitted, so a reader that received nothing gets null. The setter stores the
    /// caller's array reference itself, so later changes to that array show up in this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] reward
    {
	  get { return _reward; }
      set { _reward = value; }
    }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}



    /// <summary>
    /// Message for subtype 23, holding cleantimes in field 4 and issucces in field 5 after the
    /// header. It uses the same header and default rules as the classes above.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S_CFentianCleanOutRetUserCmdRep")]
public class S_CFentianCleanOutRetUserCmdRep : ProtoBuf.IExtensible, BaseCmd
{
	public const byte TYPE = 55;
	public const byte SUBTYPE = 23;

	public S_CFentianCleanOutRetUserCmdRep() {}
	
	private uint _dwTimestamp;

	private uint _cleantimes;

	/// <summary>
	/// issucces is a uint, not a bool. protobuf-net reads back whatever number was sent, and 0 is
	/// left off the wire like the other defaults.
	/// </summary>
	private uint _issucces;

    private uint _byCmd = 55;
    public uint cmdVal {
        set { _byCmd = value; }
        get { return _byCmd; }
    }

    /// <summary>
    /// Initialized to 23, matching SUBTYPE and the DefaultValue on byParam.
    /// </summary>
    private uint _byParam = 23;
    public uint paramVal {
        set { _byParam = value; }
        get { return _byParam; }
     }

    public uint timestampVal {
        set { _dwTimestamp = value; }
        get { return _dwTimestamp; }
     }
		
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(55L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    /// <summary>
    /// Field 2 with default 23: skipped while unchanged, and restored by the initializer on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(23L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
	}

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
	  get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cleantimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cleantimes
    {
	  get { return _cleantimes; }
      set { _cleantimes = value; }
    }

    /// <summary>
    /// Field 5 carries no range rule here. Any unsigned value survives the round trip exactly, and
    /// 0 comes back as 0 whether it was sent or not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"issucces", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint issucces
    {
	  get { return _issucces; }
      set { _issucces = value; }
    }
  /// <summary>
  /// As in the other classes, this holds unknown wire fields. It stays null until requested through
  /// the interface method below.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}
}
