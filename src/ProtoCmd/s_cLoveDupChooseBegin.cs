/*
 * Declares a protobuf-net message that holds only the shared header: command 61, parameter 59 and
 * a timestamp in fields 1 to 3. The cmdVal/paramVal/timestampVal accessors and the
 * byCmd/byParam/dwTimestamp properties share the same backing fields. A freshly built instance
 * with a zero timestamp serializes to an empty payload, because every field equals its default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cLoveDupChooseBegin")]
    public class s_cLoveDupChooseBegin : IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        /// <summary>
        /// Must match the initializer of _byParam and the DefaultValue on byParam.
        /// </summary>
        public const byte SUBTYPE = 59;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)59;
        private uint _dwTimestamp;
        private IExtension extensionObject;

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

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)61)]

        public uint byCmd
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)59)]

        public uint byParam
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
        /// A timestamp of 0 is not written. Any nonzero value is sent as a varint in field 3.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint dwTimestamp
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
        /// Holds unrecognized fields, so a message decoded from a newer sender keeps them when it
        /// is re-encoded.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
