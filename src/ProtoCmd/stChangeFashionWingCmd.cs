/*
 * Defines a protobuf-net message with byCmd 56 and byParam 15 in tags 1 and 2, then optional
 * dwTimestamp, index and fashionId in tags 3 to 5. Properties pass values straight to private
 * fields. cmdVal, paramVal and timestampVal read and write the same fields as byCmd, byParam and
 * dwTimestamp. Tags the class does not know are held in an extension object.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChangeFashionWingCmd")]
	public class stChangeFashionWingCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// 56 and 15 also appear as literal initializers and DefaultValue values below, and those
		/// do not update from these constants.
		/// </summary>
		public const byte TYPE = 56;
		public const byte SUBTYPE = 15;
        private uint _dwTimestamp;
        private uint _index;
        private uint _fashionId;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)56;
        /// <summary>
        /// Equal to the DefaultValue of 15, so an unchanged byParam is not written and comes back
        /// from this initializer when read.
        /// </summary>
        private uint _byParam = (uint)15;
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
        [global::System.ComponentModel.DefaultValue((uint)15)]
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
        /// index defaults to 0 and is omitted when it is 0. A value such as 3 needs one byte after
        /// the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint index
        {
			get { return _index; }
			set { _index = value; }
		}

        /// <summary>
        /// fashionId sits at tag 5, the same tag stActiveFashionWingCmd uses for it, so these bytes
        /// differ from that message only by byParam and its extra tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fashionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint fashionId
        {
			get { return _fashionId; }
			set { _fashionId = value; }
		}
		
		/// <summary>
		/// Creates the unknown-tag holder only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
