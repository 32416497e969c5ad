/*
 * Carries cat, kind, pos, size, llevel, hlevel and job as unsigned integers after the shared
 * byCmd, byParam and dwTimestamp header. A new instance already holds 17 and 15 in the header,
 * equal to TYPE and SUBTYPE, so callers only need to set the payload. Each payload field defaults
 * to 0 and is left off the wire while it is 0. The cmdVal, paramVal and timestampVal properties
 * write through to the same header fields as byCmd, byParam and dwTimestamp.
 */
using System;
using ProtoBuf;
using Ionic.Zlib;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stStallGetSearchResultUserCmd")]
    public class stStallGetSearchResultUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 17;

        public const byte SUBTYPE = 15;

        private uint _byCmd = 17;

        /// <summary>
        /// Preset to 15 to match SUBTYPE. If it is set to anything else it no longer equals its
        /// DefaultValue of 15, so the field is written out.
        /// </summary>
        private uint _byParam = 15;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(15L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _cat;

        [ProtoMember(4, IsRequired = false, Name = @"cat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint cat
        {
            get { return _cat; }
            set { _cat = value; }
        }

        private uint _kind;

        [ProtoMember(5, IsRequired = false, Name = @"kind", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint kind
        {
            get { return _kind; }
            set { _kind = value; }
        }

        private uint _pos;

        [ProtoMember(6, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private uint _size;

        [ProtoMember(7, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// llevel and hlevel are independent fields. The class does not check that llevel is at
        /// most hlevel, and 0 in either is indistinguishable from an unset field.
        /// </summary>
        private uint _llevel;

        [ProtoMember(8, IsRequired = false, Name = @"llevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint llevel
        {
            get { return _llevel; }
            set { _llevel = value; }
        }

        private uint _hlevel;

        [ProtoMember(9, IsRequired = false, Name = @"hlevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint hlevel
        {
            get { return _hlevel; }
            set { _hlevel = value; }
        }

        private uint _job;

        [ProtoMember(10, IsRequired = false, Name = @"job", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint job
        {
            get { return _job; }
            set { _job = value; }
        }

        /// <summary>
        /// Shares storage with byCmd: setting cmdVal to 18 makes byCmd return 18, and the value is
        /// then serialized as field 1.
        /// </summary>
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
		/// <summary>
		/// Holds fields read from the wire that have no member here. It stays null until
		/// GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
