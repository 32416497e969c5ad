/*
 * Defines a protobuf-net message in command group 44, subtype 7, with a uint size and a repeated
 * list of winnerName messages after the standard header. The list is created once in the
 * constructor and exposed read-only, so protobuf-net fills it by adding items instead of replacing
 * it. The code does not tie size to the number of list entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Header fields 1 to 3, size at field 4, repeated winners at field 5.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stWinnerGift")]
    [Serializable]
    public class stWinnerGift : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 44;
        public const byte SUBTYPE = 7;

        /// <summary>
        /// The constructor has to allocate _winners: the property has no setter, so deserialization
        /// can only add to an existing list.
        /// </summary>
        public stWinnerGift()
        {
            this._winners = new List<winnerName>();
        }

        /// <summary>
        /// Initializer 44 must equal the DefaultValue, since 44 is never written.
        /// </summary>
        private uint _byCmd = 44;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)44)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return (_byCmd); }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Initializer 7 must equal the DefaultValue attribute.
        /// </summary>
        private uint _byParam = 7;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)7)]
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
	  /// Zero is omitted. Nothing here keeps size equal to winners.Count, so for example size can
	  /// be 3 while the list holds 2 entries.
	  /// </summary>
	  private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
  
		/// <summary>
		/// readonly binds the list for the object's lifetime; callers change its contents, never
		/// the reference.
		/// </summary>
		private readonly global::System.Collections.Generic.List<winnerName> _winners;
		/// <summary>
		/// No DefaultValue: each element is written as its own length-prefixed field 5 entry, and
		/// an empty list writes nothing. Merging data into an existing instance appends to entries
		/// already present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"winners", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<winnerName> winners
		{
			get { return _winners; }
		}
		/// <summary>
		/// Stores unrecognized fields so a read followed by a write keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
