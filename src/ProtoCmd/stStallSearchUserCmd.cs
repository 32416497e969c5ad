/*
 * Pairs a filter string with searchType, pos and size values after the shared byCmd, byParam and
 * dwTimestamp header. New instances start with 17 and 13 in the header, the values of TYPE and
 * SUBTYPE, an empty filter and zeros elsewhere. The cmdVal, paramVal and timestampVal properties
 * read and write the header fields directly. Anything left at its default is not written.
 */
using System;
using ProtoBuf;
using Ionic.Zlib;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stStallSearchUserCmd")]
    public class stStallSearchUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 17;

        public const byte SUBTYPE = 13;

        private uint _byCmd = 17;

        private uint _byParam = 13;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(13L)]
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

        /// <summary>
        /// Starts as string.Empty, and with DefaultValue("") an empty filter is omitted on the
        /// wire. A reader that gets no field 4 keeps string.Empty rather than null.
        /// </summary>
        private string _filter = string.Empty;

        /// <summary>
        /// Uses DataFormat.Default, so the string is written as length-prefixed UTF-8 bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"filter", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string filter
        {
            get { return _filter; }
            set { _filter = value; }
        }

        private uint _searchType;

        [ProtoMember(5, IsRequired = false, Name = @"searchType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint searchType
        {
            get { return _searchType; }
            set { _searchType = value; }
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
        /// A second name for _byCmd. Its setter writes the same field that byCmd reads, so a change
        /// made here is what gets serialized as field 1.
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
