/*
 * Defines protobuf-net message contracts for one command family. Every class has TYPE 76 and its
 * own SUBTYPE, and its byCmd and byParam fields start out holding those two numbers, so a newly
 * built message already carries its identity. Each message has dwTimestamp at tag 3 and its
 * payload from tag 4 onward. The three list-bearing messages pair a separate size value with a
 * repeated data list. In every class, cmdVal, paramVal and timestampVal read and write the same
 * backing fields as byCmd, byParam and dwTimestamp. Fields with undeclared tags are kept in an
 * extension object, so they survive a decode followed by an encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{	
	/// <summary>
	/// Subtype 35 message: shared activity data in bizCommon, then count, size and a repeated list
	/// of bizOnePieceData. The contract Name repeats the class name as a literal, so renaming the
	/// class does not change the schema name.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityBizOnePieceData")]
	public class s_BizActivityBizOnePieceData : global::ProtoBuf.IExtensible, BaseCmd
	{	
		/// <summary>
		/// TYPE and SUBTYPE are plain constants that nothing below reads. The field initializers
		/// and DefaultValue attributes repeat 76 and 35 as literals. If a constant changes alone,
		/// messages are still stamped with the old numbers.
		/// </summary>
		public const byte TYPE = 76;
		public const byte SUBTYPE = 35;
		private uint _byCmd = 76U;
		/// <summary>
		/// The DefaultValue matches the initializer, so protobuf-net leaves byCmd off the wire
		/// while it holds 76. A reader gets 76 back from its own initializer, not from the stream.
		/// Any other value is written as a varint, and a value such as 200 takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(((uint)76U))]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = 35U;
		/// <summary>
		/// Same rule as byCmd: while byParam holds 35 it is not serialized. Tag 2 must stay fixed,
		/// because peers match fields by tag number, not by name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(((uint)35U))]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Zero is the declared default, so an unset timestamp is not written. A reader sees 0 both
		/// when the sender wrote 0 and when it left the field out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Null by default, and a null nested message is simply not written. Code that reads
		/// bizCommon after decoding must allow for null when the sender omitted tag 4.
		/// </summary>
		private bizActivityCommon _bizCommon = default(bizActivityCommon);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public bizActivityCommon bizCommon
		{
			get { return _bizCommon; }
			set { _bizCommon = value; }
		}	
		private uint _count = default(uint);
		/// <summary>
		/// count is an independent value at tag 5; nothing in this class computes it from data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}    
		/// <summary>
		/// size reads and writes _size, which is declared near the end of the class. It is
		/// serialized at tag 6 and, like count, is never derived from data.Count. Whoever fills
		/// data has to set size separately.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint size
		{
			get
			{ 
				return this._size; 
			}
			set
			{
			    _size = value; 
			}
		}
		/// <summary>
		/// The list is created once and exposed without a setter, so protobuf-net adds decoded
		/// entries to this same instance. Merging into an object that already holds entries
		/// therefore appends to them. An empty list writes no tag-7 bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<bizOnePieceData> _data = new global::System.Collections.Generic.List<bizOnePieceData>();
		[global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<bizOnePieceData> data
		{
			get { return _data; }
		}
		/// <summary>
		/// Holds wire fields whose tags this contract does not declare. It stays null until
		/// GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private uint _size;
		/// <summary>
		/// Decoding through this parameterless constructor lets the field initializers run first.
		/// That is what puts 76 and 35 into a decoded instance when the stream omits tags 1 and 2.
		/// </summary>
		public s_BizActivityBizOnePieceData() {}

    /// <summary>
    /// cmdVal is a second name for _byCmd, so assigning it changes what byCmd serializes. It has no
    /// ProtoMember attribute and is never written on its own.
    /// </summary>
    public uint cmdVal
    {
      get { return _byCmd; }
      set {
        _byCmd = value;
      }
    }

    /// <summary>
    /// Aliases _byParam; writing paramVal changes the tag-2 value that byParam serializes.
    /// </summary>
    public uint paramVal
    {
      get { return _byParam; }
      set {
        _byParam = value;
      }
    }
      /// <summary>
      /// Aliases _dwTimestamp; a value set here is what tag 3 carries.
      /// </summary>
      public uint timestampVal
      {
          get { return _dwTimestamp; }
          set {
              _dwTimestamp = value;
          }
      }

    
		/// <summary>
		/// Explicit IExtensible implementation. The library call stores a new extension holder in
		/// extensionObject only when createIfMissing is true; otherwise it returns the current
		/// field, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

    /// <summary>
    /// Subtype 34 message carrying result and indexId. Its numeric partner,
    /// c_BizActivityAccumulateCostGet, uses subtype 33, one lower.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityAccumulateCostGet")]
    public class s_BizActivityAccumulateCostGet : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// The initializers and DefaultValue attributes below repeat 76 and 34 instead of reading
        /// these constants, so all of them must change together.
        /// </summary>
        public const byte TYPE = 76;
        public const byte SUBTYPE = 34;
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)76U))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// 34 equals the DefaultValue, so byParam is not written until it is changed.
        /// </summary>
        private uint _byParam = 34U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)34U))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A zero result equals the default and is omitted from the wire. A reader cannot tell an
        /// explicit 0 from a missing field.
        /// </summary>
        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// indexId sits at tag 5 here but at tag 4 in c_BizActivityAccumulateCostGet. Tag numbers
        /// are scoped to each message, so the two must not be matched by tag.
        /// </summary>
        private uint _indexId = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        public s_BizActivityAccumulateCostGet() { }

        /// <summary>
        /// Shares _byCmd with byCmd; either property changes the same serialized value.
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
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }


        /// <summary>
        /// Returns the extension holder, creating and storing it in extensionObject only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 33 message whose only payload is indexId at tag 4, after the three header fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_BizActivityAccumulateCostGet")]
    public class c_BizActivityAccumulateCostGet : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 33;
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)76U))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both 33, so an unchanged byParam is omitted and the
        /// receiver restores 33 from its own initializer.
        /// </summary>
        private uint _byParam = 33U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)33U))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// An indexId of 0 is not written. A receiver reading 0 cannot tell whether index 0 was
        /// sent or the field was absent.
        /// </summary>
        private uint _indexId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        public c_BizActivityAccumulateCostGet() { }

        /// <summary>
        /// Alias of _byCmd; no separate storage or tag.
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
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }


        /// <summary>
        /// Lazily creates the extension holder through the library helper when createIfMissing is
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 32 message carrying a single costNum at tag 4 after the header fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityAccumulateCostChange")]
    public class s_BizActivityAccumulateCostChange : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 32;
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)76U))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 32U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)32U))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// costNum is an unsigned varint: 300 encodes as two bytes, 100 as one, and 0 is not
        /// written at all because it matches the default.
        /// </summary>
        private uint _costNum = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint costNum
        {
            get { return _costNum; }
            set { _costNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        public s_BizActivityAccumulateCostChange() { }

        /// <summary>
        /// Same backing field as byCmd, so setting cmdVal changes tag 1 on the wire.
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
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }


        /// <summary>
        /// The extension holder collects fields with unknown tags; it is created here only on
        /// request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 31 message combining bizCommon, costNum, size and a repeated list of
    /// accumulateCostData. Its tag layout matches s_BizActivityBizOnePieceData except that tag 5 is
    /// costNum and the list holds a different entry type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityAccumulateCostData")]
    public class s_BizActivityAccumulateCostData : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 31;
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)76U))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 31U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)31U))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// May be null after decoding if the sender left tag 4 out.
        /// </summary>
        private bizActivityCommon _bizCommon = default(bizActivityCommon);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }
        /// <summary>
        /// A zero costNum is omitted, the same as an absent one.
        /// </summary>
        private uint _costNum = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"costNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint costNum
        {
            get { return _costNum; }
            set { _costNum = value; }
        }
        /// <summary>
        /// size stores into _size, declared below the list. Nothing here ties it to data.Count, so
        /// fillers must keep the two consistent themselves.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint size
        {
            get
            {
                return this._size;
            }
            set
            {
                _size = value;
            }
        }
        /// <summary>
        /// Get-only list: decoded entries are appended to this instance, and an empty list produces
        /// no tag-7 bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<accumulateCostData> _data = new global::System.Collections.Generic.List<accumulateCostData>();
        [global::ProtoBuf.ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<accumulateCostData> data
        {
            get { return _data; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Backing store for size; declared after its property, which C# allows.
        /// </summary>
        private uint _size;
        public s_BizActivityAccumulateCostData() { }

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
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }


        /// <summary>
        /// Returns the extension holder, allocating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 23 message carrying result, indexId and buyCount. It pairs numerically with
    /// c_BizActivityLimitShoppingBuy at subtype 22.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityLimitShoppingBuy")]
    public class s_BizActivityLimitShoppingBuy : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 23;
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)76U))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// 23 equals the DefaultValue, so byParam is not written unless changed.
        /// </summary>
        private uint _byParam = 23U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)23U))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Zero result is the default and is omitted when serializing.
        /// </summary>
        private uint _result = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        private uint _indexId = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        /// <summary>
        /// buyCount sits at tag 6. A count of 0 is not serialized, and 128 or more takes two varint
        /// bytes.
        /// </summary>
        private uint _buyCount = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint buyCount
        {
            get { return _buyCount; }
            set { _buyCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        public s_BizActivityLimitShoppingBuy() { }

        /// <summary>
        /// Alias of _byCmd, shared with byCmd.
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
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }


        /// <summary>
        /// The extension holder is created lazily through the library helper.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 22 message whose only payload is indexId at tag 4; the matching s_ message uses
    /// subtype 23.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_BizActivityLimitShoppingBuy")]
    public class c_BizActivityLimitShoppingBuy : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 22;
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)76U))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both 22, so byParam stays off the wire while
        /// unchanged.
        /// </summary>
        private uint _byParam = 22U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)22U))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A zero indexId is omitted and decodes back to 0 from the initializer.
        /// </summary>
        private uint _indexId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint indexId
        {
            get { return _indexId; }
            set { _indexId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        public c_BizActivityLimitShoppingBuy() { }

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
        /// Reads and writes the same field as dwTimestamp.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Returns the extension holder, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 21 message with bizCommon, a desc string, size and a repeated list of
    /// limitShoppingData entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityLimitShoppingData")]
    public class s_BizActivityLimitShoppingData : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 21;
        private uint _byCmd = 76U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)76U))]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = 21U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(((uint)21U))]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Null unless set or decoded; tag 4 is skipped when null.
        /// </summary>
        private bizActivityCommon _bizCommon = default(bizActivityCommon);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public bizActivityCommon bizCommon
        {
            get { return _bizCommon; }
            set { _bizCommon = value; }
        }
        /// <summary>
        /// desc starts as an empty string rather than null. The DefaultValue of "" keeps an empty
        /// description off the wire, and a decoded message with no tag 5 keeps "".
        /// </summary>
        private string _desc = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// size at tag 6 is an independent value; nothing in this class sets it from data.Count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint size
        {
            get
            {
                return this._size;
            }
            set
            {
                _size = value;
            }
        }
        /// <summary>
        /// Created once and never replaced, so decoded limitShoppingData entries append to this
        /// list instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<limitShoppingData> _data = new global::System.Collections.Generic.List<limitShoppingData>();
        [global::ProtoBuf.ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<limitShoppingData> data
        {
            get { return _data; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Backing store for size, declared after its property.
        /// </summary>
        private uint _size;
        public s_BizActivityLimitShoppingData() { }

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
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }
        /// <summary>
        /// Extension holder access; the field is allocated only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Subtype 14 message carrying result and indexId at tags 4 and 5. It pairs numerically with
    /// c_BizActivityCollectLetterExChange at subtype 13.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_BizActivityCollectLetterExChange")]
    public class s_BizActivityCollectLetterExChange : global::ProtoBuf.IExtensible,BaseCmd
    {
        public const byte TYPE = 76;
	  public const byte SUBTYPE = 14;
	  /// <summary>
	  /// Initialized from the literal 76, not from TYPE, so the two must be kept equal by hand.
	  /// </summary>
	  private uint _byCmd = 76U;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [DefaultValue(((uint)76U))]
	  public uint byCmd
	  {
		  get { return _byCmd; }
		  set { _byCmd = value; }
	  }
	  private uint _byParam = 14U;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [DefaultValue(((uint)14U))]
	  public uint byParam
	  {
		  get { return _byParam; }
		  set { _byParam = value; }
	  }
	  private uint _dwTimestamp = default(uint);
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [DefaultValue(default(uint))]
	  public uint dwTimestamp
	  {
		  get { return _dwTimestamp; }
		  set { _dwTimestamp = value; }
	  }
	  /// <summary>
	  /// A zero result matches the default and is not written to the stream.
	  /// </summary>
	  private uint _result = default(uint);
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [DefaultValue(default(uint))]
	  public uint result
	  {
		  get { return _result; }
		  set { _result = value; }
	  }	
	  /// <summary>
	  /// indexId is at tag 5 in this message but at tag 4 in the subtype 13 message.
	  /// </summary>
	  private uint _indexId = default(uint);
	  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [DefaultValue(default(uint))]
	  public uint indexId
	  {
		  get { return _indexId; }
		  set { _indexId = value; }
	  }
	  private global::ProtoBuf.IExtension extensionObject;
        public s_BizActivityCollectLetterExChange(){}

        /// <summary>
        /// Shares _byCmd with byCmd; there is no separate serialized field.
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
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }
        /// <summary>
        /// Allocates the extension holder into extensionObject only when requested.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
		    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
    }
    
    /// <summary>
    /// Subtype 13 message whose only payload is indexId at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_BizActivityCollectLetterExChange")]
    public class c_BizActivityCollectLetterExChange : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
	  public const byte SUBTYPE = 13;
	  private uint _byCmd = 76U;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [DefaultValue(((uint)76U))]
	  public uint byCmd
	  {
		  get { return _byCmd; }
		  set { _byCmd = value; }
	  }
	  /// <summary>
	  /// 13 equals the DefaultValue, so byParam is omitted until changed, and a reader restores 13
	  /// from its own initializer.
	  /// </summary>
	  private uint _byParam = 13U;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [DefaultValue(((uint)13U))]
	  public uint byParam
	  {
		  get { return _byParam; }
		  set { _byParam = value; }
	  }
	  private uint _dwTimestamp = default(uint);
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [DefaultValue(default(uint))]
	  public uint dwTimestamp
	  {
		  get { return _dwTimestamp; }
		  set { _dwTimestamp = value; }
	  }	
	  /// <summary>
	  /// A zero indexId is not serialized and reads back as 0.
	  /// </summary>
	  private uint _indexId = default(uint);
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [DefaultValue(default(uint))]
	  public uint indexId
	  {
		  get { return _indexId; }
		  set { _indexId = value; }
	  }
	  private global::ProtoBuf.IExtension extensionObject;
        public c_BizActivityCollectLetterExChange(){}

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
        /// Same backing field as dwTimestamp.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }
        /// <summary>
        /// Extension holder for unknown tags, created lazily when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
		    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
    }

}
