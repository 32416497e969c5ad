/*
 * Defines a protobuf-net message with byCmd 56 and byParam 9 in tags 1 and 2, then optional
 * dwTimestamp, index, appearanceIndex and type in tags 3 to 6. Properties are direct get and set
 * over private fields. cmdVal, paramVal and timestampVal alias three of those fields. Unrecognised
 * tags are kept in an extension object while reading.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChangeAppearanceWingCmd")]
	public class stChangeAppearanceWingCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// 56 and 9 are repeated in the byCmd and byParam initializers and DefaultValue attributes,
		/// which have to be edited along with these constants.
		/// </summary>
		public const byte TYPE = 56;
		public const byte SUBTYPE = 9;
        private uint _dwTimestamp;
        private uint _index;
        private uint _appearanceIndex;
        private uint _type;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)56;
        /// <summary>
        /// Starting byParam at 9, the same as its DefaultValue, keeps tag 2 off the wire until it
        /// changes.
        /// </summary>
        private uint _byParam = (uint)9;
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
        [global::System.ComponentModel.DefaultValue((uint)9)]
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
        /// Tags 4 to 6 match stChangeAppearanceHorseCmd name for name, so only byCmd, 56 here
        /// against 49, and byParam, 9 against 19, tell the two messages apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint index
        {
			get { return _index; }
			set { _index = value; }
		}

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"appearanceIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint appearanceIndex
        {
			get { return _appearanceIndex; }
			set { _appearanceIndex = value; }
		}

        /// <summary>
        /// type defaults to 0, and a 0 is not serialized.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint type
        {
			get { return _type; }
			set { _type = value; }
		}
		
		/// <summary>
		/// Makes the unknown-tag store on demand only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
