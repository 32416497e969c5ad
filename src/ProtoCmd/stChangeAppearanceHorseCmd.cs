/*
 * Defines a protobuf-net message with byCmd 49 and byParam 19 as tags 1 and 2, then optional
 * dwTimestamp, index, appearanceIndex and type as tags 3 to 6. Every property forwards straight to
 * a private field. cmdVal, paramVal and timestampVal share storage with byCmd, byParam and
 * dwTimestamp, so the two sets cannot drift apart. Tags not declared here are kept in an extension
 * object.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChangeAppearanceHorseCmd")]
	public class stChangeAppearanceHorseCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The constants 49 and 19 are duplicated as initializer and DefaultValue literals below,
		/// so all copies must change together.
		/// </summary>
		public const byte TYPE = 49;
        public const byte SUBTYPE = 19;
        private uint _dwTimestamp;
        private uint _index;
        private uint _appearanceIndex;
        private uint _type;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)49;
        /// <summary>
        /// With byParam starting at its DefaultValue of 19, tag 2 is left out of the bytes until
        /// byParam is set to something else.
        /// </summary>
        private uint _byParam = (uint)19;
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
        [global::System.ComponentModel.DefaultValue((uint)19)]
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint index
        {
			get { return _index; }
			set { _index = value; }
		}

        /// <summary>
        /// appearanceIndex defaults to 0 and is skipped when 0. A value of 130 takes two varint
        /// bytes because it is 128 or more.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"appearanceIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint appearanceIndex
        {
			get { return _appearanceIndex; }
			set { _appearanceIndex = value; }
		}

        /// <summary>
        /// The property is named type, which does not clash with the C# keyword typeof or with
        /// System.Type, since it is simply an identifier on this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint type
        {
			get { return _type; }
			set { _type = value; }
		}
		
		/// <summary>
		/// Returns the unknown-tag holder, creating it on first use only when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
