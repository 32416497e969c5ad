/*
 * Describes a protobuf-net message whose only payload beyond the shared header is the action
 * value. The header fields byCmd and byParam start at 17 and 7, matching TYPE and SUBTYPE, and
 * dwTimestamp starts at 0. cmdVal, paramVal and timestampVal are second names for those same
 * fields. A field left at its declared default is omitted when written, so a message with action 0
 * carries no action field at all.
 */
using System;
using ProtoBuf;
using Ionic.Zlib;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stSellHorseNpcTradeUserCmd")]
    public class stSellHorseNpcTradeUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 17;

        public const byte SUBTYPE = 7;

        private uint _byCmd = 17;

        private uint _byParam = 7;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(7L)]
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

        private uint _action;

        /// <summary>
        /// Encoded as a plain varint. A reader that sees no field 4 leaves action at 0, so a sent 0
        /// and a missing value look the same.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"action", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint action
        {
            get { return _action; }
            set { _action = value; }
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
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject when protobuf-net asks with
		/// createIfMissing true. It holds fields from the wire that this class has no member for.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
