/*
 * Defines protobuf-net message contracts, each pairing a fixed command TYPE and SUBTYPE with a
 * timestamp and a few payload fields. Every class keeps its header in three private fields that
 * are exposed twice. The serialized byCmd, byParam and dwTimestamp members and the unattributed
 * cmdVal, paramVal and timestampVal properties share that storage, so a write through either name
 * is seen by both. The header fields start at the class's TYPE and SUBTYPE, and protobuf-net
 * leaves them untouched when a stream omits them, so a decoded message keeps its header values.
 * Tags this code does not know are kept in a lazily created extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	/// <summary>
	/// Message with header 48/4 carrying pwd and safe_setup as unsigned varints at tags 4 and 5;
	/// both start at 0 and are left off the wire while they stay 0.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="stSetSafetyDetailUserCmd")]
	public class stSetSafetyDetailUserCmd : IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE must equal the _byCmd initializer and the DefaultValue on byCmd. If they drift, a
		/// header equal to the DefaultValue is skipped on write yet decodes as the initializer's
		/// different number.
		/// </summary>
		public const byte TYPE = 48;
		/// <summary>
		/// Same agreement rule as TYPE, here with _byParam's initializer and byParam's
		/// DefaultValue(4).
		/// </summary>
		public const byte SUBTYPE = 4;
		
		/// <summary>
		/// Backing store for both dwTimestamp and timestampVal; zero until set, and zero is never
		/// written.
		/// </summary>
		private uint _dwTimestamp;
		
		private uint _pwd;
		
		private uint _safe_setup;
		/// <summary>
		/// Initialized to TYPE so a new or decoded instance holds 48 unless the stream carries tag
		/// 1 with another value.
		/// </summary>
		private uint _byCmd = (uint)48;
		
		private uint _byParam = (uint)4;
		
		/// <summary>
		/// Unserialized alias over _byCmd; assigning it changes what byCmd writes, since the two
		/// share one field.
		/// </summary>
		public uint cmdVal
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
		
		public uint paramVal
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
		
		/// <summary>
		/// Alias over _dwTimestamp; being unattributed it adds nothing to the wire format.
		/// </summary>
		public uint timestampVal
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
		
		/// <summary>
		/// Tag 1 with DefaultValue 48: protobuf-net skips the field while it equals 48, so a
		/// standard header costs no bytes here. A value such as 49 is written as key byte 0x08
		/// followed by one varint byte.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(48L)]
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
		/// <summary>
		/// Tag 2; changing this number or its default changes the wire contract for every peer that
		/// encodes or decodes this message.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(4L)]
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
		/// <summary>
		/// Tag 3; a timestamp of 0 is indistinguishable from an absent one after decoding.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// <summary>
		/// Tag 4. A pwd of 0 is not written, so a receiver cannot tell a zero value from a missing
		/// field.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="pwd", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint pwd
		{
			get
			{
				return this._pwd;
			}
			set
			{
				this._pwd = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name="safe_setup", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint safe_setup
		{
			get
			{
				return this._safe_setup;
			}
			set
			{
				this._safe_setup = value;
			}
		}
		/// <summary>
		/// Holds fields whose tags this contract does not define, so they can survive a decode and
		/// re-encode; null until creation is requested.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member that protobuf-net calls; with createIfMissing false it
		/// returns the current value, which can be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	
	/// <summary>
	/// Header 48/2 message whose payload is byState and safe_setup at tags 4 and 5. It shares TYPE
	/// 48 with the other two 48 commands in this file and differs from them only in SUBTYPE.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="stNotifySafetyUserCmd")]
	public class stNotifySafetyUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 48;
		public const byte SUBTYPE = 2;
		
		private uint _dwTimestamp;
		
		private uint _byState;
		
		private uint _safe_setup;
		/// <summary>
		/// Starts at TYPE, matching DefaultValue(48) on byCmd.
		/// </summary>
		private uint _byCmd = (uint)48;
		
		/// <summary>
		/// Starts at SUBTYPE 2, matching DefaultValue(2) on byParam, so a stream without tag 2
		/// still yields 2.
		/// </summary>
		private uint _byParam = (uint)2;
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		/// <summary>
		/// Shares storage with dwTimestamp. Any uint up to 4294967295 fits, encoded as a varint of
		/// one to five bytes.
		/// </summary>
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(48L)]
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
		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(2L)]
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
		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// <summary>
		/// Tag 4 here is byState, while stSetSafetyDetailUserCmd uses tag 4 for pwd. Tags are
		/// scoped to each contract, so reuse across classes is fine, but renumbering within a class
		/// breaks compatibility with existing encoders.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="byState", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint byState
		{
			get
			{
				return this._byState;
			}
			set
			{
				this._byState = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name="safe_setup", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint safe_setup
		{
			get
			{
				return this._safe_setup;
			}
			set
			{
				this._safe_setup = value;
			}
		}
		/// <summary>
		/// Same lazily created unknown-field store as in the other contracts; it is private to each
		/// instance and not shared.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	
	/// <summary>
	/// Header 48/1 message carrying pwd and state at tags 4 and 5.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="stSetSafetyUserCmd")]
	public class stSetSafetyUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 48;
		public const byte SUBTYPE = 1;
		
		private uint _dwTimestamp;
		
		private uint _pwd;
		
		/// <summary>
		/// Zero by default and then omitted from output.
		/// </summary>
		private uint _state;
		/// <summary>
		/// Kept equal to TYPE and to byCmd's DefaultValue.
		/// </summary>
		private uint _byCmd = (uint)48;
		
		/// <summary>
		/// Kept equal to SUBTYPE 1 and to byParam's DefaultValue.
		/// </summary>
		private uint _byParam = (uint)1;
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(48L)]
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
		/// <summary>
		/// DefaultValue 1 mirrors SUBTYPE. Any other byParam, such as 4, is written explicitly as
		/// the two bytes 0x10 0x04.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(1L)]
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
		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(4, IsRequired = false, Name="pwd", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint pwd
		{
			get
			{
				return this._pwd;
			}
			set
			{
				this._pwd = value;
			}
		}
		/// <summary>
		/// Tag 5. Only a nonzero state reaches the wire.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="state", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint state
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	
	/// <summary>
	/// Header 31/3 message carrying three uint amounts, gold, silver and cuprum, at tags 4 to 6.
	/// Nothing here combines or converts them; each is read and written on its own.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="stQueryPubAccResultUserCmd")]
	public class stQueryPubAccResultUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 31;
		public const byte SUBTYPE = 3;
		
		private uint _dwTimestamp;
		
		private uint _gold;
		
		private uint _silver;
		
		private uint _cuprum;
		/// <summary>
		/// Starts at TYPE 31; stQueryPubAccUserCmd uses the same TYPE with SUBTYPE 2.
		/// </summary>
		private uint _byCmd = (uint)31;
		
		private uint _byParam = (uint)3;
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(31L)]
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
		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(3L)]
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
		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// <summary>
		/// A gold of 300 encodes as key byte 0x20, then varint 0xAC 0x02, since 300 needs two
		/// seven-bit groups.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="gold", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint gold
		{
			get
			{
				return this._gold;
			}
			set
			{
				this._gold = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name="silver", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint silver
		{
			get
			{
				return this._silver;
			}
			set
			{
				this._silver = value;
			}
		}
		/// <summary>
		/// Tag 6. Zero is omitted like the other amounts, so a message with all three at zero
		/// writes only header or timestamp fields that differ from their defaults.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name="cuprum", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint cuprum
		{
			get
			{
				return this._cuprum;
			}
			set
			{
				this._cuprum = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	
	/// <summary>
	/// Header 31/2 message with no payload beyond the timestamp. With the default header, a zero
	/// timestamp and no stored extension data, it serializes to zero bytes.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="stQueryPubAccUserCmd")]
	public class stQueryPubAccUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 31;
		public const byte SUBTYPE = 2;
		
		private uint _dwTimestamp;
		private uint _byCmd = (uint)31;
		
		private uint _byParam = (uint)2;
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(31L)]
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
		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(2L)]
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
		/// <summary>
		/// The only field that normally reaches the wire, and only when nonzero.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	
	
	/// <summary>
	/// Header 4/62 message reporting opType and ret as unsigned varints at tags 4 and 5.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="s_stSkillOpResultUserCmd")]
	public class s_stSkillOpResultUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		/// <summary>
		/// 62 fits in one varint byte, so byParam costs two bytes when it differs from the default
		/// and none when it equals it.
		/// </summary>
		public const byte SUBTYPE = 62;
		
		private uint _dwTimestamp;
		
		private uint _opType;
		
		private uint _ret;
		private uint _byCmd = (uint)4;
		
		private uint _byParam = (uint)62;
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(4L)]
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
		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(62L)]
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
		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// <summary>
		/// Tag 4. Nothing in this class constrains which opType values are valid.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="opType", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint opType
		{
			get
			{
				return this._opType;
			}
			set
			{
				this._opType = value;
			}
		}
		/// <summary>
		/// Tag 5. A ret of 0 is omitted and decodes back to 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="ret", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint ret
		{
			get
			{
				return this._ret;
			}
			set
			{
				this._ret = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	
	
	
	/// <summary>
	/// Header 4/61 message whose only payload is thisID at tag 4.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="stRemoveGemPropertyUserCmd")]
	public class stRemoveGemPropertyUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 61;
		
		private uint _dwTimestamp;
		
		private uint _thisID;
		private uint _byCmd = (uint)4;
		
		/// <summary>
		/// Starts at SUBTYPE 61, one below s_stSkillOpResultUserCmd's 62 under the same TYPE 4.
		/// </summary>
		private uint _byParam = (uint)61;
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(4L)]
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
		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(61L)]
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
		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// <summary>
		/// A thisID of 0 is omitted, and an absent tag leaves the field at its initial 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="thisID", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint thisID
		{
			get
			{
				return this._thisID;
			}
			set
			{
				this._thisID = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	
	
	/// <summary>
	/// Header 4/50 message with six payload fields at tags 4 to 9; changed is the only signed
	/// member in this file.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="stMoneyChangePropertyUserCmd")]
	public class stMoneyChangePropertyUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 50;
		
		private uint _dwTimestamp;
		
		private uint _moneyType;
		
		/// <summary>
		/// Signed, unlike every other payload field here.
		/// </summary>
		private int _changed;
		
		private uint _moneyNum;
		
		private uint _bySource;
		
		private uint _reason;
		
		private uint _dwSrcTempID;
		private uint _byCmd = (uint)4;
		
		private uint _byParam = (uint)50;
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(4L)]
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
		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(50L)]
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
		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(4, IsRequired = false, Name="moneyType", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint moneyType
		{
			get
			{
				return this._moneyType;
			}
			set
			{
				this._moneyType = value;
			}
		}
		/// <summary>
		/// TwosComplement on an int writes a plain varint of the sign-extended value, so changed =
		/// -5 takes ten bytes while 5 takes one. DefaultValue(0) is an int literal here where the
		/// uint members use long ones; a zero is still omitted.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="changed", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int changed
		{
			get
			{
				return this._changed;
			}
			set
			{
				this._changed = value;
			}
		}
		/// <summary>
		/// Stored separately from changed; nothing in this class derives one from the other.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name="moneyNum", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint moneyNum
		{
			get
			{
				return this._moneyNum;
			}
			set
			{
				this._moneyNum = value;
			}
		}
		/// <summary>
		/// Tag 7, an unsigned varint like the surrounding fields.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name="bySource", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint bySource
		{
			get
			{
				return this._bySource;
			}
			set
			{
				this._bySource = value;
			}
		}
		[ProtoMember(8, IsRequired = false, Name="reason", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint reason
		{
			get
			{
				return this._reason;
			}
			set
			{
				this._reason = value;
			}
		}
		/// <summary>
		/// Tag 9. Its key is the single byte 0x48, because 9 &lt;&lt; 3 is 72 and the varint wire
		/// type adds 0.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name="dwSrcTempID", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint dwSrcTempID
		{
			get
			{
				return this._dwSrcTempID;
			}
			set
			{
				this._dwSrcTempID = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	
	
	/// <summary>
	/// Header 4/48 message carrying kind and status at tags 4 and 5. Its SUBTYPE 48 equals the TYPE
	/// of the safety commands, so only the full header pair separates messages.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="stResponsePropertyUserCmd")]
	public class stResponsePropertyUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 48;
		
		private uint _dwTimestamp;
		
		private uint _kind;
		
		private uint _status;
		private uint _byCmd = (uint)4;
		
		/// <summary>
		/// Starts at SUBTYPE 48, matching byParam's DefaultValue(48).
		/// </summary>
		private uint _byParam = (uint)48;
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(4L)]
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
		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(48L)]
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
		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// <summary>
		/// Tag 4; a kind of 0 writes nothing.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="kind", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint kind
		{
			get
			{
				return this._kind;
			}
			set
			{
				this._kind = value;
			}
		}
		/// <summary>
		/// Tag 5; a status of 0 writes nothing.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="status", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
	
	
	
	/// <summary>
	/// Header 4/47 message holding byType, dwTempID, a size count and a packed list of uint ids.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="stSelectRemoveStatesPropertyUserCmd")]
	public class stSelectRemoveStatesPropertyUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 4;
		public const byte SUBTYPE = 47;
		
		private uint _dwTimestamp;
		
		private uint _byType;
		
		private uint _dwTempID;
		
		/// <summary>
		/// A separate tag-6 field, not computed from the id list; a sender that needs the two to
		/// agree must set both.
		/// </summary>
		private uint _size;
		/// <summary>
		/// Readonly and created with the object, so the list instance never changes. protobuf-net
		/// adds decoded ids to this list rather than assigning a new one.
		/// </summary>
		private readonly List<uint> _id = new List<uint>();
		private uint _byCmd = (uint)4;
		
		private uint _byParam = (uint)47;
		
		public uint cmdVal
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
		
		public uint paramVal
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
		
		public uint timestampVal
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
		
		[ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue(4L)]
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
		[ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = DataFormat.TwosComplement), DefaultValue(47L)]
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
		[ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(4, IsRequired = false, Name="byType", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint byType
		{
			get
			{
				return this._byType;
			}
			set
			{
				this._byType = value;
			}
		}
		[ProtoMember(5, IsRequired = false, Name="dwTempID", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public uint dwTempID
		{
			get
			{
				return this._dwTempID;
			}
			set
			{
				this._dwTempID = value;
			}
		}
		/// <summary>
		/// Tag 6; a size of 0 is omitted even when id holds entries.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name="size", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// Packed: ids 3, 200 and 1 go out as key byte 0x3A, length 4, then 0x03 0xC8 0x01 0x01. An
		/// empty list writes nothing, and no DefaultValue applies to a list.
		/// </summary>
		[ProtoMember(7, Name="id", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<uint> id
		{
			get
			{
				return this._id;
			}
		}
		/// <summary>
		/// Unknown-tag store for this message, created on demand like the others.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
}
