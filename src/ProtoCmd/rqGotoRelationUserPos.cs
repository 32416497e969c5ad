/*
 * Declares a protobuf-net message with header command 25, parameter 14 and timestamp, carrying
 * lineId, mapId, x and y as uint fields on tags 4 to 7. The BaseCmd properties alias the header
 * backing fields, so both views of the header always agree. A field whose value equals its
 * DefaultValue is skipped when serializing and keeps its initializer when reading, so a zero
 * coordinate costs no bytes on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"rqGotoRelationUserPos")]
    public class rqGotoRelationUserPos : IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 14 must match both the _byParam initializer and the DefaultValue on byParam. If
        /// the DefaultValue differed, a byParam equal to it would be skipped on write and read back
        /// as the initializer instead.
        /// </summary>
        public const byte TYPE = 25;
        public const byte SUBTYPE = 14;

        private uint _byCmd = (uint)25;
        private uint _byParam = (uint)14;
        private uint _dwTimestamp = default(uint);
        private uint _lineId = default(uint);
        private uint _mapId = default(uint);
        private uint _x = default(uint);
        private uint _y = default(uint);

        #region BaseCmd
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        #endregion
        
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)25)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)14)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"lineId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint lineId
        {
            get { return _lineId; }
            set { _lineId = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"mapId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        /// <summary>
        /// x and y use varint encoding, so small coordinates stay short: x = 100 encodes as one tag
        /// byte plus one value byte.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"x", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint x
        {
            get { return _x; }
            set { _x = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"y", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint y
        {
            get { return _y; }
            set { _y = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
