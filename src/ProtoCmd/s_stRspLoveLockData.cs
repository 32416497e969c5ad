/*
 * Declares s_stRspLoveLockData, a protobuf-net message under header 75/2. It carries the
 * timestamp, a uint openMark, a nested stLoveLockLevel, a separate size field and a repeated list
 * of stLoveLockSkill. Zero scalars and a null lData are left out of the output, so readers get 0
 * or null for anything unsent. The BaseCmd properties expose the header through the same backing
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_stRspLoveLockData")]
    public class s_stRspLoveLockData : IExtensible,BaseCmd
    {
        public const byte TYPE = 75;
        public const byte SUBTYPE = 2;

        /// <summary>
        /// The initializers equal the DefaultValue attributes, so 75/2 need not appear on the wire
        /// for the receiver to see it.
        /// </summary>
        private uint _byCmd = 75;
        private uint _byParam = 2;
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(2L)]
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
        /// openMark defaults to 0, and a 0 is never serialized. A message without member 4 decodes
        /// as 0.
        /// </summary>
        private uint _openMark;

        [ProtoMember(4, IsRequired = false, Name = @"openMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint openMark
        {
            get { return _openMark; }
            set { _openMark = value; }
        }

        /// <summary>
        /// Null by default and omitted when null. After decoding a message that lacks member 5,
        /// lData is null, so callers must test it before reading it.
        /// </summary>
        private stLoveLockLevel _lData;

        [ProtoMember(5, IsRequired = false, Name = @"lData", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue((string)null)]
        public stLoveLockLevel lData
        {
            get { return _lData; }
            set { _lData = value; }
        }

        /// <summary>
        /// size travels as member 6, independently of the list. This class never sets it from
        /// data.Count, so the sender sets it.
        /// </summary>
        private uint _size;

        [ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// A read-only list created up front. protobuf-net adds decoded entries to it, and callers
        /// add entries through the getter. An empty list writes no member-7 entries.
        /// </summary>
        private readonly List<stLoveLockSkill> _data = new List<stLoveLockSkill>();

        [ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stLoveLockSkill> data
        {
            get { return _data; }
        }

        #region BaseCmd
        /// <summary>
        /// These BaseCmd properties alias the header fields above rather than holding separate
        /// state.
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
