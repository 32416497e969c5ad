/*
 * Defines a protobuf-net message with byCmd 56 and byParam 14 in tags 1 and 2, then optional
 * dwTimestamp, index, fashionId, objTempId and autoBuy in tags 3 to 7. Properties just get or set
 * private fields, with no validation. cmdVal, paramVal and timestampVal are second names for the
 * byCmd, byParam and dwTimestamp fields. Unknown tags are stored in an extension object rather
 * than dropped.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stActiveFashionWingCmd")]
	public class stActiveFashionWingCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Unlike the horse messages shown, which use 49, this class starts byCmd at 56. The
		/// literals in the initializers and DefaultValue attributes below repeat 56 and 14 and must
		/// match these constants.
		/// </summary>
		public const byte TYPE = 56;
		public const byte SUBTYPE = 14;
        private uint _dwTimestamp;
        private uint _index;
        private uint _fashionId;
        private uint _objTempId;
        private uint _autoBuy;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)56;
        /// <summary>
        /// byParam starts at 14, its DefaultValue, so protobuf-net omits tag 2 until the value is
        /// changed.
        /// </summary>
        private uint _byParam = (uint)14;
        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)56)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)14)]
        public uint byParam
        {
			get { return _byParam; }
			set { _byParam = value; }
		}

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp
        {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

        /// <summary>
        /// Tags 4 to 6 hold index, fashionId and objTempId, the same tags stActiveFashionHorseCmd
        /// gives those names. Only byCmd, byParam and the extra tag 7 set the two layouts apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint index
        {
			get { return _index; }
			set { _index = value; }
		}

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fashionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint fashionId
        {
			get { return _fashionId; }
			set { _fashionId = value; }
		}

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"objTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint objTempId
        {
			get { return _objTempId; }
			set { _objTempId = value; }
		}

        /// <summary>
        /// autoBuy is tag 7 with default 0. A 0 is not written, and any nonzero value such as 1
        /// costs one tag byte and one value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint autoBuy
        {
			get { return _autoBuy; }
			set { _autoBuy = value; }
		}
		
		/// <summary>
		/// Creates the unknown-tag holder lazily only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
