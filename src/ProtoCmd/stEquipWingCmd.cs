/*
 * Defines a protobuf-net message with byCmd 56 and byParam 4 in tags 1 and 2, then optional
 * dwTimestamp and index in tags 3 and 4. Properties get and set private fields with no checks.
 * cmdVal, paramVal and timestampVal share storage with byCmd, byParam and dwTimestamp.
 * Unrecognised tags go to an extension object.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stEquipWingCmd")]
	public class stEquipWingCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// These numbers are repeated as initializer and DefaultValue literals and must be kept
		/// equal to them by hand.
		/// </summary>
		public const byte TYPE = 56;
		public const byte SUBTYPE = 4;
        private uint _dwTimestamp;
        private uint _index;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)56;
        /// <summary>
        /// Field for field this class has the same layout as stDeleteWingCmd, so byParam, 4 here
        /// against 6 there, is the only value that separates the two.
        /// </summary>
        private uint _byParam = (uint)4;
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
        [global::System.ComponentModel.DefaultValue((uint)4)]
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
        /// index defaults to 0 and is skipped at 0. A value under 128 takes one varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint index
        {
			get { return _index; }
			set { _index = value; }
		}
		
		/// <summary>
		/// Creates the unknown-tag holder on demand only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
