/*
 * Defines a protobuf-net message with byCmd 56 and byParam 6 as tags 1 and 2, and optional
 * dwTimestamp and index as tags 3 and 4. Each property is a bare pass-through to its private
 * field. cmdVal, paramVal and timestampVal reach the same fields as byCmd, byParam and
 * dwTimestamp. Any unknown tags read are kept in an extension object.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDeleteWingCmd")]
	public class stDeleteWingCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// 56 and 6 are repeated as initializer and DefaultValue literals below, so all of them
		/// must change together.
		/// </summary>
		public const byte TYPE = 56;
		public const byte SUBTYPE = 6;
        private uint _dwTimestamp;
        private uint _index;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)56;
        /// <summary>
        /// byParam starts at 6, its DefaultValue, so tag 2 is omitted until the value changes.
        /// </summary>
        private uint _byParam = (uint)6;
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
        [global::System.ComponentModel.DefaultValue((uint)6)]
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
        /// index 0 is the default and is not sent, so an index of 0 and a missing index look the
        /// same to the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint index
        {
			get { return _index; }
			set { _index = value; }
		}
		
		/// <summary>
		/// Lazily creates the extension holder only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
