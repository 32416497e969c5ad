/*
 * Defines one protobuf-net message in command group 57, subtype 1, carrying a single uint
 * awardType after the usual byCmd, byParam and dwTimestamp header. The Val properties alias the
 * header fields, and each field initializer matches its DefaultValue, so omitted fields decode to
 * those initial values.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Header fields 1 to 3 plus awardType at field 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stOfflineAwardGetStatus")]
    [Serializable]
    public class stOfflineAwardGetStatus : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Not used by the initializers below; byCmd and byParam repeat 57 and 1 as literals.
        /// </summary>
        public const byte TYPE = 57;
        public const byte SUBTYPE = 1;

        public stOfflineAwardGetStatus() { }

        /// <summary>
        /// 57 is both the initializer and the default, so it is never written and the receiver
        /// relies on its own initializer.
        /// </summary>
        private uint _byCmd = 57;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)57)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Alias over _byCmd; no separate storage.
        /// </summary>
        public uint cmdVal
        {
            get { return (_byCmd); }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Initializer 1 must equal DefaultValue 1 for an omitted field 2 to decode as subtype 1.
        /// </summary>
        private uint _byParam = 1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)1)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return (_byParam); }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return (_dwTimestamp); }
            set { _dwTimestamp = value; }
        }

	  /// <summary>
	  /// An awardType of 0 equals the default and is not transmitted, so it reads back as 0 whether
	  /// sent or not.
	  /// </summary>
	  private uint _awardType = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint awardType
		{
			get { return _awardType; }
			set { _awardType = value; }
		}
		/// <summary>
		/// Holds fields with numbers this class does not declare, allocated on demand by
		/// Extensible.GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
