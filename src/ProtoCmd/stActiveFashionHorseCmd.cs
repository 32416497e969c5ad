/*
 * Defines a protobuf-net message with byCmd 49 and byParam 27 in tags 1 and 2, dwTimestamp in tag
 * 3, and index, fashionId and objTempId in tags 4 to 6, all optional and unsigned. Each wire
 * property reads and writes one private field directly. The cmdVal, paramVal and timestampVal
 * properties use those same fields, so code using either naming sees the same numbers. Tags the
 * class does not declare are kept in an extension object while reading.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stActiveFashionHorseCmd")]
	public class stActiveFashionHorseCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The same pair, 49 and 27, is repeated in the byCmd and byParam initializers and
		/// DefaultValue attributes, so those copies must be kept in step by hand.
		/// </summary>
		public const byte TYPE = 49;
        public const byte SUBTYPE = 27;
        private uint _dwTimestamp;
        private uint _index;
        private uint _fashionId;
        private uint _objTempId;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)49;
        /// <summary>
        /// Equal to the DefaultValue of 27, so byParam is only sent once something has changed it.
        /// </summary>
        private uint _byParam = (uint)27;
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
		[global::System.ComponentModel.DefaultValue((uint)49)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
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
        /// index, fashionId and objTempId all default to 0, so any of them left at 0 adds no bytes
        /// to the message.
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

        /// <summary>
        /// objTempId uses varint encoding: 100 fits in one byte, and 100000 needs three.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"objTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint objTempId
        {
			get { return _objTempId; }
			set { _objTempId = value; }
		}
		
		/// <summary>
		/// Gives protobuf-net the holder for unknown tags, creating it only when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
