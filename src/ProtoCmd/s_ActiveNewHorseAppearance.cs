/*
 * Defines a protobuf-net message that carries byCmd 49 and byParam 28 as tags 1 and 2, then
 * dwTimestamp, firstTime, transformtype and transformindex as tags 3 to 6, all optional unsigned
 * values that start at 0. Every wire property is a direct pass-through to its private field.
 * cmdVal, paramVal and timestampVal read and write the same fields as byCmd, byParam and
 * dwTimestamp, so both sets of names always agree. Tags the class does not know are kept in an
 * extension object instead of being lost.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_ActiveNewHorseAppearance")]
	public class s_ActiveNewHorseAppearance : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The pair 49 and 28 also appears as the initializers and DefaultValue literals of byCmd
		/// and byParam, and those copies do not follow this constant if it is edited.
		/// </summary>
		public const byte TYPE = 49;
        public const byte SUBTYPE = 28;
        private uint _dwTimestamp;
        private uint _firstTime;
        private uint _transformtype;
        private uint _transformindex;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)49;
        /// <summary>
        /// Because this starts equal to the DefaultValue of 28, an untouched byParam is left off
        /// the wire, and the receiving object gets it back from this initializer.
        /// </summary>
        private uint _byParam = (uint)28;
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
        /// <summary>
        /// Shares _dwTimestamp with the dwTimestamp property, so a value set here is what goes out
        /// as tag 3.
        /// </summary>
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
        [global::System.ComponentModel.DefaultValue((uint)28)]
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
        /// Zero is the default here, so a firstTime of 0 is not written at all, and a reader cannot
        /// tell a sent 0 from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"firstTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint firstTime
        {
			get { return _firstTime; }
			set { _firstTime = value; }
		}

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"transformtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint transformtype
        {
			get { return _transformtype; }
			set { _transformtype = value; }
		}

        /// <summary>
        /// Encoded as a varint: transformindex 3 costs one byte after the tag, while 200 costs two
        /// because it is 128 or more.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"transformindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint transformindex
        {
			get { return _transformindex; }
			set { _transformindex = value; }
		}
		
		/// <summary>
		/// Returns the holder for unrecognised tags, creating it lazily only when createIfMissing
		/// is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
