/*
 * Defines a protobuf-net message with byCmd 49 and byParam 30 as tags 1 and 2, followed by
 * optional dwTimestamp, result and slotId as tags 3 to 5. Each property only stores or returns its
 * backing field, with no checks on range. cmdVal, paramVal and timestampVal alias the byCmd,
 * byParam and dwTimestamp fields, so changing one name changes the other. Unknown tags read from
 * the wire go into an extension object.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_HorseEquipUpgrade")]
	public class s_HorseEquipUpgrade : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// These constants repeat the literals used by the initializers and DefaultValue attributes
		/// below, and must be changed in step with them.
		/// </summary>
		public const byte TYPE = 49;
		public const byte SUBTYPE = 30;
        private uint _dwTimestamp;
        private uint _result;
        private uint _slotId;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)49;
        /// <summary>
        /// byParam starts at 30, equal to its DefaultValue, so protobuf-net writes nothing for tag
        /// 2 unless it has been changed.
        /// </summary>
        private uint _byParam = (uint)30;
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
        [global::System.ComponentModel.DefaultValue((uint)30)]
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
        /// A result of 0 matches the default and is not serialized, so 0 and an absent field read
        /// back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint result
        {
			get { return _result; }
			set { _result = value; }
		}

        /// <summary>
        /// slotId is tag 5 here, while c_HorseEquipUpgrade puts its slotId at tag 4. Protobuf
        /// matches fields by tag, so bytes written by one class and read into the other land slotId
        /// in result.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"slotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint slotId
        {
			get { return _slotId; }
			set { _slotId = value; }
		}
		
		/// <summary>
		/// Lazily creates the store for unknown tags only when createIfMissing is true, and
		/// otherwise returns whatever is already held.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
