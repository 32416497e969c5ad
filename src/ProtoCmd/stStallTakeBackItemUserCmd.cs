/*
 * Names an item by ID and dwObjectTempId after the common byCmd, byParam and dwTimestamp header. A
 * new instance carries 17 and 11 in the header, matching TYPE and SUBTYPE. The cmdVal, paramVal
 * and timestampVal properties read and write the same fields as the header properties. Fields
 * still at 0 are not written.
 */
using System;
using ProtoBuf;
using Ionic.Zlib;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stStallTakeBackItemUserCmd")]
    public class stStallTakeBackItemUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 17;

        public const byte SUBTYPE = 11;

        private uint _byCmd = 17;

        /// <summary>
        /// Preset to 11, so a freshly built instance already carries the SUBTYPE value without the
        /// caller setting it.
        /// </summary>
        private uint _byParam = 11;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(11L)]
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
        /// Both identifiers default to 0 and are skipped on the wire at 0, so a receiver cannot
        /// tell an ID of 0 from one that was never set.
        /// </summary>
        private uint _ID;

        [ProtoMember(4, IsRequired = false, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private uint _dwObjectTempId;

        [ProtoMember(5, IsRequired = false, Name = @"dwObjectTempId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwObjectTempId
        {
            get { return _dwObjectTempId; }
            set { _dwObjectTempId = value; }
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
        /// <summary>
        /// This is the same field as dwTimestamp. The class never fills it itself, so it stays 0
        /// and is omitted unless a caller sets it.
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
