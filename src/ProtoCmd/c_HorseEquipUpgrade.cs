/*
 * Defines a protobuf-net message with four optional unsigned wire fields: byCmd and byParam, which
 * start at 49 and 29, and dwTimestamp and slotId, which start at 0. Each wire property reads and
 * writes its own private backing field. cmdVal, paramVal and timestampVal are second names for
 * three of those fields, so a write through either name shows up through the other.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_HorseEquipUpgrade")]
	public class c_HorseEquipUpgrade : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE and SUBTYPE repeat the numbers that the field initializers and DefaultValue
		/// attributes below write out as separate literals, so all three places must change
		/// together or they disagree.
		/// </summary>
		public const byte TYPE = 49;
		public const byte SUBTYPE = 29;
        private uint _dwTimestamp;
        private uint _slotId;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The DefaultValue on byCmd is also 49, so protobuf-net skips field 1 while it still holds
		/// 49. A reader then gets 49 from this initializer and not from the wire.
		/// </summary>
		private uint _byCmd = (uint)49;
        private uint _byParam = (uint)29;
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
        [global::System.ComponentModel.DefaultValue((uint)29)]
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
        /// Tag 4 is a plain varint: a slotId under 128, such as 5, takes one byte, 300 takes two,
        /// and 0 equals the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"slotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint slotId
        {
			get { return _slotId; }
			set { _slotId = value; }
		}
		
		/// <summary>
		/// Keeps any tags this class does not declare, read from incoming bytes, in
		/// extensionObject. The holder is made only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
