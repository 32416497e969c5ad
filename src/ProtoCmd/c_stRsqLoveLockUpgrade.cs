/*
 * Declares c_stRsqLoveLockUpgrade, a protobuf-net message made of the header 75/3, a timestamp and
 * a single uint, useStore. The BaseCmd region maps the interface properties onto the same backing
 * fields the protobuf members use.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"c_stRsqLoveLockUpgrade")]
    public class c_stRsqLoveLockUpgrade : IExtensible, BaseCmd
    {
        public const byte TYPE = 75;
        public const byte SUBTYPE = 3;

        /// <summary>
        /// Initializer and DefaultValue agree on 75, 3 and 0. This lets protobuf-net skip the
        /// header on the wire while the receiver still ends up with the right values.
        /// </summary>
        private uint _byCmd = 75;
        private uint _byParam = 3;
        private uint _dwTimestamp;

        #region IExtensible
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(75L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(3L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// useStore defaults to 0 and a 0 is omitted on the wire. Any nonzero value, for example 1,
        /// is sent as a varint under member 4.
        /// </summary>
        private uint _useStore;

        [ProtoMember(4, IsRequired = false, Name = @"useStore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint useStore
        {
            get { return _useStore; }
            set { _useStore = value; }
        }

        #region BaseCmd
        /// <summary>
        /// cmdVal, paramVal and timestampVal share storage with the protobuf members, so assigning
        /// through BaseCmd changes the serialized header.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        #endregion
    }
}
