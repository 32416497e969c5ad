/*
 * Declares a protobuf-net message with the shared header (command 61, parameter 67, timestamp), a
 * myrank value, a size value and a repeated list of MarryRankItem in field 6. The header fields
 * are reachable through both cmdVal/paramVal/timestampVal and byCmd/byParam/dwTimestamp, which
 * share storage. The list is created once with the instance, exposed without a setter and filled
 * in place by the deserializer. Unrecognized fields are held in the extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cMarryRankList")]
    public class s_cMarryRankList : IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        /// <summary>
        /// SUBTYPE 67 repeats the initializer of _byParam and the DefaultValue on byParam.
        /// </summary>
        public const byte SUBTYPE = 67;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)67;
        private uint _dwTimestamp;
        private uint _myrank;
        private uint _size;
        /// <summary>
        /// Readonly and initialized here, so data is never null. Callers add or remove items on
        /// this list rather than replacing it.
        /// </summary>
        private readonly List<MarryRankItem> _data = new List<MarryRankItem>();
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)67)]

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

        [ProtoMember(4, IsRequired = false, Name = @"myrank", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint myrank
        {
            get
            {
                return _myrank;
            }
            set
            {
                _myrank = value;
            }
        }

        /// <summary>
        /// size is its own varint field. Nothing in this class sets it from data.Count or checks it
        /// against the list, so the two can differ.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]

        public uint size
        {
            get
            {
                return _size;
            }
            set
            {
                _size = value;
            }
        }

        /// <summary>
        /// Each item is written as a separate length-delimited entry under field 6. An empty list
        /// writes nothing, and decoding appends items to the existing list.
        /// </summary>
        [ProtoMember(6, Name = @"data", DataFormat = DataFormat.Default)]

        public List<MarryRankItem> data
        {
            get
            {
                return _data;
            }
        }

        /// <summary>
        /// Returns the extension store for unknown fields, creating it only if createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
