/*
 * Declares a protobuf-net message with the shared header (command 61, parameter 72, timestamp) and
 * two values, taskId and taskStatus, in fields 4 and 5. The cmdVal/paramVal/timestampVal accessors
 * are a second route to the same backing fields that the byCmd/byParam/dwTimestamp properties
 * serialize, so both views always agree. Unrecognized wire fields are held in the extension object
 * and survive a decode–encode round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cFarewellSingleInfo")]
    public class s_cFarewellSingleInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        /// <summary>
        /// SUBTYPE 72 repeats the initializer of _byParam and the DefaultValue on byParam. All
        /// three have to change together.
        /// </summary>
        public const byte SUBTYPE = 72;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)72;
        private uint _dwTimestamp;
        private uint _taskId;
        private uint _taskStatus;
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

        /// <summary>
        /// This accessor has no ProtoMember attribute, so protobuf-net ignores it. Serialization
        /// reaches _dwTimestamp only through dwTimestamp.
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
        /// While byParam is 72 the field is omitted from the output. Setting it to anything else
        /// makes protobuf-net write field 2 explicitly.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)72)]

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

        [ProtoMember(4, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint taskId
        {
            get
            {
                return _taskId;
            }
            set
            {
                _taskId = value;
            }
        }

        /// <summary>
        /// A taskStatus of 0 equals its default and is not written, so a receiver cannot tell an
        /// explicit 0 from a missing field. Both decode to 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"taskStatus", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint taskStatus
        {
            get
            {
                return _taskStatus;
            }
            set
            {
                _taskStatus = value;
            }
        }

        /// <summary>
        /// Returns the cached extension store, creating it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
