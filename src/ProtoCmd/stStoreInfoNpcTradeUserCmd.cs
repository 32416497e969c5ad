/*
 * Carries dwNpcTempID, a size value and a raw byte array named page after the shared byCmd,
 * byParam and dwTimestamp header. The header is preset to 17 and 8, the TYPE and SUBTYPE values,
 * and the cmdVal, paramVal and timestampVal properties give access to the same header fields. The
 * class does not read or interpret page; its bytes are written and read as one opaque
 * length-prefixed field.
 */
using System;
using ProtoBuf;
using Ionic.Zlib;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stStoreInfoNpcTradeUserCmd")]
    public class stStoreInfoNpcTradeUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 17;

        public const byte SUBTYPE = 8;

        private uint _byCmd = 17;

        private uint _byParam = 8;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(8L)]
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

        private uint _dwNpcTempID;

        [ProtoMember(4, IsRequired = false, Name = @"dwNpcTempID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwNpcTempID
        {
            get { return _dwNpcTempID; }
            set { _dwNpcTempID = value; }
        }

        /// <summary>
        /// size is independent of page. Nothing here sets it from page.Length or checks that the
        /// two match.
        /// </summary>
        private uint _size;

        [ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Starts null with DefaultValue(null), so an instance without page writes no field 6, and
        /// a reader that finds none leaves page null. Code reading page has to allow for null.
        /// </summary>
        private byte[] _page = null;

        [ProtoMember(6, IsRequired = false, Name = @"page", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public byte[] page
        {
            get { return _page; }
            set { _page = value; }
        }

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
		/// <summary>
		/// Returns the lazily created extension store. With createIfMissing false it returns null
		/// when nothing has been stored yet.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
