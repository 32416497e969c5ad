/*
 * Defines a protobuf-net message whose tags 1 and 2 hold byCmd 49 and byParam 17, followed by
 * optional dwTimestamp, res and floor as tags 3 to 5. Properties are bare getters and setters over
 * private fields. cmdVal, paramVal and timestampVal point at the same three fields as byCmd,
 * byParam and dwTimestamp. Incoming tags the class does not declare are kept in an extension
 * object.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_HorsePropLevelUp")]
	public class s_HorsePropLevelUp : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The values 49 and 17 are written out again as initializers and DefaultValue literals, so
		/// an edit here has to be repeated there.
		/// </summary>
		public const byte TYPE = 49;
		public const byte SUBTYPE = 17;
        private uint _dwTimestamp;
        private uint _res;
        private uint _floor;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)49;
        /// <summary>
        /// Starting at 17, the same as the DefaultValue, means an untouched byParam is omitted on
        /// write and restored from this initializer on read.
        /// </summary>
        private uint _byParam = (uint)17;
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
        [global::System.ComponentModel.DefaultValue((uint)17)]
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
        /// res defaults to 0, and a 0 is skipped on the wire like any other default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint res
        {
			get { return _res; }
			set { _res = value; }
		}

        /// <summary>
        /// floor is a varint: 50 takes one byte and 1000 takes two. Because it is uint, a value
        /// above int.MaxValue still round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint floor
        {
			get { return _floor; }
			set { _floor = value; }
		}
		
		/// <summary>
		/// Creates the unknown-tag holder on demand only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
