/*
 * Defines protobuf-net message contracts for a family of commands that all share command type 79
 * and differ by sub-type, 16 to 26. Each class holds only plain uint fields, plus one packed list
 * of uints. The command and sub-type are the first two wire fields and are preset to the class's
 * TYPE and SUBTYPE, so a new instance already identifies itself. For each sub-type from 17 to 26
 * there is an s_ class and a c_ class with the same name suffix. The c_ class's SUBTYPE is one
 * below its s_ partner's, and the s_ class carries extra fields such as result, so the two sides'
 * tag numbers differ after tag 3. The cmdVal, paramVal and timestampVal properties share backing
 * fields with byCmd, byParam and dwTimestamp, giving every class the same accessors.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using System.ComponentModel;
using System;
namespace ProtoCmd {
  /// <summary>
  /// Sub-type 26 message laid out as byCmd 1, byParam 2, dwTimestamp 3, result 4, slaveId 5.
  /// Compared with c_SlaveRedeem, the extra result field moves slaveId from tag 4 to tag 5, so code
  /// that builds or reads one side must not assume the other's numbering.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"s_SlaveRedeem")]
  public class s_SlaveRedeem : pb::IExtensible, BaseCmd
    {
		/// <summary>
		/// TYPE and SUBTYPE are compile-time constants and are not written to the wire; the
		/// serialized values come from _byCmd and _byParam. Their initializers and DefaultValue
		/// attributes repeat 79 and 26, so changing a constant without changing both of those makes
		/// them disagree.
		/// </summary>
		public const byte TYPE = 79;
		public const byte SUBTYPE = 26;
		
		/// <summary>
		/// Preset to 79 so a new instance already carries its command type. The DefaultValue below
		/// is also 79, so protobuf-net skips the field while it still holds 79. A reader that finds
		/// it absent keeps the initializer's 79, so the value survives a round trip without costing
		/// any bytes.
		/// </summary>
		private uint _byCmd = (uint)79;
    /// <summary>
    /// Tag 1 with wire type 0 (varint) gives the key byte (1 &lt;&lt; 3) | 0 = 8. Under
    /// TwosComplement a uint is written as a plain varint, so values below 128, such as 79, take
    /// one byte and the largest uint takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)79)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
/// <summary>
/// Alias for byCmd over the same _byCmd field. It has no ProtoMember attribute, so protobuf-net
/// ignores it, but writing through it changes what byCmd serializes.
/// </summary>
public uint cmdVal {
				get { return _byCmd; }
				set { _byCmd = value; }
			}
		
		/// <summary>
		/// Preset to this class's sub-type, 26. If a caller sets any other value, that value no
		/// longer matches the DefaultValue and is written at tag 2.
		/// </summary>
		private uint _byParam = (uint)26;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)26)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
/// <summary>
/// Alias for byParam; both names read and write _byParam.
/// </summary>
public uint paramVal {
				get { return _byParam; }
				set { _byParam = value; }
			}
		
		/// <summary>
		/// Starts at 0, which is also its DefaultValue, so an unset timestamp is not written at all
		/// and reads back as 0. A reader cannot tell an explicit 0 from an absent field.
		/// </summary>
		private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
/// <summary>
/// Alias for dwTimestamp over the same _dwTimestamp field.
/// </summary>
public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Tag 4 in this class only. Like the other uint fields it starts at 0 and is left off the
		/// wire while it is 0.
		/// </summary>
		private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
		
		/// <summary>
		/// Tag 5 here but tag 4 in c_SlaveRedeem, because result takes tag 4 in this class.
		/// </summary>
		private uint _slaveId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slaveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint slaveId
    {
      get { return _slaveId; }
      set { _slaveId = value; }
    }
    /// <summary>
    /// Starts null. protobuf-net's Extensible.GetExtensionObject creates it only when called with
    /// createIfMissing true. It stores incoming fields whose tags this class does not declare, so
    /// they can be written out again.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reached only through an IExtensible reference.
    /// The field is passed by ref so the helper can store a newly created extension object back
    /// into it.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-type 25 partner of s_SlaveRedeem with no result field. Its layout is byCmd 1, byParam 2,
  /// dwTimestamp 3, slaveId 4.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"c_SlaveRedeem")]
  public class c_SlaveRedeem : pb::IExtensible, BaseCmd
    {
		public const byte TYPE = 79;
		/// <summary>
		/// One below s_SlaveRedeem's 26. The _byParam initializer and DefaultValue below must keep
		/// the same 25.
		/// </summary>
		public const byte SUBTYPE = 25;
		
		private uint _byCmd = (uint)79;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)79)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
public uint cmdVal {
				get { return _byCmd; }
				set { _byCmd = value; }
			}
		
		/// <summary>
		/// Preset to 25; the value is written only after a caller changes it away from 25.
		/// </summary>
		private uint _byParam = (uint)25;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)25)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
public uint paramVal {
				get { return _byParam; }
				set { _byParam = value; }
			}
		
		private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Tag 4 in this class. A slaveId of 0 matches the default and is not sent, so a reader
		/// sees 0 whether it was set to 0 or never set.
		/// </summary>
		private uint _slaveId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slaveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint slaveId
    {
      get { return _slaveId; }
      set { _slaveId = value; }
    }
    /// <summary>
    /// Holds unknown incoming fields for this message, created lazily the same way as in every
    /// class here.
    /// </summary>
    private pb::IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-type 24 message with six fields. result at tag 4 pushes listType to 5 and slaveId to 6,
  /// each one tag higher than in c_SlaveChanllenge.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"s_SlaveChanllenge")]
  public class s_SlaveChanllenge : pb::IExtensible, BaseCmd
    {
		public const byte TYPE = 79;
		/// <summary>
		/// Pairs with c_SlaveChanllenge's 23. The preset _byParam below repeats 24.
		/// </summary>
		public const byte SUBTYPE = 24;
		
		private uint _byCmd = (uint)79;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)79)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
public uint cmdVal {
				get { return _byCmd; }
				set { _byCmd = value; }
			}
		
		/// <summary>
		/// Preset to 24 and omitted on the wire while unchanged.
		/// </summary>
		private uint _byParam = (uint)24;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)24)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
public uint paramVal {
				get { return _byParam; }
				set { _byParam = value; }
			}
		
		private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Tag 4, placed ahead of listType and slaveId. Inserting or removing a member here would
		/// renumber nothing automatically; the tags are fixed in the attributes.
		/// </summary>
		private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
		
		/// <summary>
		/// A plain uint with no range check in this class, so whatever value a caller sets is sent
		/// as-is at tag 5, except 0, which is left out.
		/// </summary>
		private uint _listType = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"listType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint listType
    {
      get { return _listType; }
      set { _listType = value; }
    }
		
		/// <summary>
		/// Tag 6 here versus tag 5 in c_SlaveChanllenge.
		/// </summary>
		private uint _slaveId = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"slaveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint slaveId
    {
      get { return _slaveId; }
      set { _slaveId = value; }
    }
    private pb::IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-type 23 partner of s_SlaveChanllenge. It has no result field, so listType is at tag 4 and
  /// slaveId at tag 5.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"c_SlaveChanllenge")]
  public class c_SlaveChanllenge : pb::IExtensible, BaseCmd
    {
		public const byte TYPE = 79;
		/// <summary>
		/// One below s_SlaveChanllenge's 24; the initializer and DefaultValue of _byParam repeat
		/// 23.
		/// </summary>
		public const byte SUBTYPE = 23;
		
		private uint _byCmd = (uint)79;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)79)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
public uint cmdVal {
				get { return _byCmd; }
				set { _byCmd = value; }
			}
		
		private uint _byParam = (uint)23;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)23)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
public uint paramVal {
				get { return _byParam; }
				set { _byParam = value; }
			}
		
		private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Tag 4 here but tag 5 in s_SlaveChanllenge.
		/// </summary>
		private uint _listType = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"listType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint listType
    {
      get { return _listType; }
      set { _listType = value; }
    }
		
		/// <summary>
		/// Tag 5, the last field of this message.
		/// </summary>
		private uint _slaveId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slaveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint slaveId
    {
      get { return _slaveId; }
      set { _slaveId = value; }
    }
    private pb::IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-type 22 message with the same tags as s_SlaveRedeem: dwTimestamp 3, result 4, slaveId 5.
  /// Only the byParam default differs. With byParam left at its default it is not written, so equal
  /// field values give identical bytes for both classes, and the sub-type cannot be recovered from
  /// those bytes alone.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"s_SlaveRelease")]
  public class s_SlaveRelease : pb::IExtensible, BaseCmd
    {
		public const byte TYPE = 79;
		/// <summary>
		/// Pairs with c_SlaveRelease's 21.
		/// </summary>
		public const byte SUBTYPE = 22;
		
		private uint _byCmd = (uint)79;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)79)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
public uint cmdVal {
				get { return _byCmd; }
				set { _byCmd = value; }
			}
		
		/// <summary>
		/// Preset to 22 and skipped on the wire while it keeps that value.
		/// </summary>
		private uint _byParam = (uint)22;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)22)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
public uint paramVal {
				get { return _byParam; }
				set { _byParam = value; }
			}
		
		private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Tag 4; 0 is both the starting value and the default, so a zero result adds no bytes.
		/// </summary>
		private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
		
		private uint _slaveId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slaveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint slaveId
    {
      get { return _slaveId; }
      set { _slaveId = value; }
    }
    private pb::IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-type 21 partner of s_SlaveRelease, laid out like c_SlaveRedeem: dwTimestamp 3, slaveId 4.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"c_SlaveRelease")]
  public class c_SlaveRelease : pb::IExtensible, BaseCmd
    {
		public const byte TYPE = 79;
		/// <summary>
		/// One below s_SlaveRelease's 22; _byParam below repeats 21.
		/// </summary>
		public const byte SUBTYPE = 21;
		
		private uint _byCmd = (uint)79;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)79)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
public uint cmdVal {
				get { return _byCmd; }
				set { _byCmd = value; }
			}
		
		/// <summary>
		/// Preset to 21 and omitted from the encoded message while unchanged.
		/// </summary>
		private uint _byParam = (uint)21;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)21)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
public uint paramVal {
				get { return _byParam; }
				set { _byParam = value; }
			}
		
		private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Tag 4, one lower than in s_SlaveRelease because this class has no result field.
		/// </summary>
		private uint _slaveId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slaveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint slaveId
    {
      get { return _slaveId; }
      set { _slaveId = value; }
    }
    private pb::IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-type 20 message with seven fields, the most of any class here: result 4, optId 5, slaveId
  /// 6, online 7, after the three common fields.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"s_SlaveSlaveOpt")]
  public class s_SlaveSlaveOpt : pb::IExtensible, BaseCmd
    {
		public const byte TYPE = 79;
		/// <summary>
		/// Pairs with c_SlaveSlaveOpt's 19.
		/// </summary>
		public const byte SUBTYPE = 20;
		
		private uint _byCmd = (uint)79;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)79)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
public uint cmdVal {
				get { return _byCmd; }
				set { _byCmd = value; }
			}
		
		/// <summary>
		/// Preset to 20 and sent only when set to another value.
		/// </summary>
		private uint _byParam = (uint)20;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)20)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
public uint paramVal {
				get { return _byParam; }
				set { _byParam = value; }
			}
		
		private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Tag 4; its presence shifts optId and slaveId one tag higher than in c_SlaveSlaveOpt.
		/// </summary>
		private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
		
		/// <summary>
		/// Tag 5 here, tag 4 in c_SlaveSlaveOpt.
		/// </summary>
		private uint _optId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"optId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint optId
    {
      get { return _optId; }
      set { _optId = value; }
    }
		
		/// <summary>
		/// Tag 6 here, tag 5 in c_SlaveSlaveOpt.
		/// </summary>
		private uint _slaveId = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"slaveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint slaveId
    {
      get { return _slaveId; }
      set { _slaveId = value; }
    }
		
		/// <summary>
		/// A uint rather than a bool, so any value can be sent at tag 7. Each field is
		/// varint-encoded, so for example 1 costs the key byte (7 &lt;&lt; 3) | 0 = 56 plus one
		/// value byte, while 0 costs nothing.
		/// </summary>
		private uint _online = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint online
    {
      get { return _online; }
      set { _online = value; }
    }
    private pb::IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-type 19 partner of s_SlaveSlaveOpt, with optId at tag 4 and slaveId at tag 5, each one
  /// lower than in the s_ class. It has no result or online fields.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"c_SlaveSlaveOpt")]
  public class c_SlaveSlaveOpt : pb::IExtensible, BaseCmd
    {
		public const byte TYPE = 79;
		/// <summary>
		/// One below s_SlaveSlaveOpt's 20; _byParam below repeats 19.
		/// </summary>
		public const byte SUBTYPE = 19;
		
		private uint _byCmd = (uint)79;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)79)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
public uint cmdVal {
				get { return _byCmd; }
				set { _byCmd = value; }
			}
		
		/// <summary>
		/// Preset to 19 and omitted while it keeps that value.
		/// </summary>
		private uint _byParam = (uint)19;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)19)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
public uint paramVal {
				get { return _byParam; }
				set { _byParam = value; }
			}
		
		private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Tag 4; an optId of 0 is the default and is not written.
		/// </summary>
		private uint _optId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"optId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint optId
    {
      get { return _optId; }
      set { _optId = value; }
    }
		
		/// <summary>
		/// Tag 5, the last field of this message.
		/// </summary>
		private uint _slaveId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slaveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint slaveId
    {
      get { return _slaveId; }
      set { _slaveId = value; }
    }
    private pb::IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-type 18 message with result at tag 4 and optId at tag 5. Unlike the other s_ classes with
  /// a result field, it has no slaveId.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"s_SlaveUnlockOpt")]
  public class s_SlaveUnlockOpt : pb::IExtensible, BaseCmd
    {
		public const byte TYPE = 79;
		/// <summary>
		/// Pairs with c_SlaveUnlockOpt's 17.
		/// </summary>
		public const byte SUBTYPE = 18;
		
		private uint _byCmd = (uint)79;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)79)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
public uint cmdVal {
				get { return _byCmd; }
				set { _byCmd = value; }
			}
		
		/// <summary>
		/// Preset to 18 and left off the wire while unchanged.
		/// </summary>
		private uint _byParam = (uint)18;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)18)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
public uint paramVal {
				get { return _byParam; }
				set { _byParam = value; }
			}
		
		private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Tag 4; a zero result is not encoded and reads back as 0.
		/// </summary>
		private uint _result = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
		
		/// <summary>
		/// Tag 5 here but tag 4 in c_SlaveUnlockOpt.
		/// </summary>
		private uint _optId = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"optId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint optId
    {
      get { return _optId; }
      set { _optId = value; }
    }
    private pb::IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-type 17 partner of s_SlaveUnlockOpt, whose only field beyond the common three is optId at
  /// tag 4.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"c_SlaveUnlockOpt")]
  public class c_SlaveUnlockOpt : pb::IExtensible, BaseCmd
    {
		public const byte TYPE = 79;
		/// <summary>
		/// One below s_SlaveUnlockOpt's 18 and the lowest c_ sub-type in this file.
		/// </summary>
		public const byte SUBTYPE = 17;
		
		private uint _byCmd = (uint)79;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)79)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
public uint cmdVal {
				get { return _byCmd; }
				set { _byCmd = value; }
			}
		
		/// <summary>
		/// Preset to 17 and sent only after a caller changes it.
		/// </summary>
		private uint _byParam = (uint)17;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)17)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
public uint paramVal {
				get { return _byParam; }
				set { _byParam = value; }
			}
		
		private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Tag 4; it is encoded only when non-zero.
		/// </summary>
		private uint _optId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"optId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint optId
    {
      get { return _optId; }
      set { _optId = value; }
    }
    private pb::IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sub-type 16 message, the lowest sub-type here and the only class with a repeated field: a
  /// count at tag 4 and a packed id list at tag 5.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"s_SlaveGetSlaveOptList")]
  public class s_SlaveGetSlaveOptList : pb::IExtensible, BaseCmd
    {
		public const byte TYPE = 79;
		/// <summary>
		/// Its _byParam below must repeat 16 in both the initializer and the DefaultValue.
		/// </summary>
		public const byte SUBTYPE = 16;
		
		private uint _byCmd = (uint)79;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)79)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
public uint cmdVal {
				get { return _byCmd; }
				set { _byCmd = value; }
			}
		
		private uint _byParam = (uint)16;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((uint)16)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
public uint paramVal {
				get { return _byParam; }
				set { _byParam = value; }
			}
		
		private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Serialized independently of ids. Nothing here keeps it equal to ids.Count, so a sender
		/// fills both and a reader should not assume they match; a size of 0 is not written.
		/// </summary>
		private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
		
		/// <summary>
		/// Readonly and created with the object, so ids is never null and has no setter.
		/// protobuf-net adds decoded values to this existing list, so deserializing into an
		/// instance that already holds ids appends to it rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _ids = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Packed encoding writes all ids as one length-delimited field: key byte (5 &lt;&lt; 3) | 2 =
    /// 42, then the byte length, then each id as a varint. For ids 1, 300 and 70000 the payload is
    /// 1 + 2 + 3 = 6 bytes. There is no DefaultValue, because the list's empty state stands for no
    /// ids.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> ids
    {
      // Returns the live list, so callers add and remove ids on it directly before serializing.
      get { return _ids; }
    }
    /// <summary>
    /// Same lazily created store for unrecognised fields as in the other classes, kept per
    /// instance.
    /// </summary>
    private pb::IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#endregion
