/*
 * Declares a protobuf-net message that carries only the shared header: command 61, parameter 69
 * and a timestamp in fields 1 to 3. The cmdVal/paramVal/timestampVal accessors and the
 * byCmd/byParam/dwTimestamp properties read and write the same fields. With every field at its
 * default, the encoded payload is empty.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cMarrySendMarryReqSucc")]
    public class s_cMarrySendMarryReqSucc : IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        /// <summary>
        /// Has to stay equal to the initializer of _byParam and the DefaultValue on byParam.
        /// </summary>
        public const byte SUBTYPE = 69;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)69;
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

        /// <summary>
        /// Omitted while byParam is 69. A decoder that finds no field 2 keeps 69 from the
        /// initializer.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)69)]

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
        /// Lazily supplies the store that keeps wire fields this contract does not declare.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
