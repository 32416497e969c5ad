/*
 * Declares s_stRspLoveLockUpgrade, a protobuf-net message under header 75/4. It has the same
 * member layout as s_stRspLoveLockData, except that member 4 is a uint ret instead of openMark.
 * Zero scalars and a null lData are omitted when written and read back as 0 or null. The header is
 * shared with the BaseCmd properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_stRspLoveLockUpgrade")]
    public class s_stRspLoveLockUpgrade : IExtensible,BaseCmd
    {
        public const byte TYPE = 75;
        public const byte SUBTYPE = 4;

        /// <summary>
        /// The initializers match DefaultValue 75, 4 and 0. The header is therefore skipped on the
        /// wire and restored from these values in the receiving instance.
        /// </summary>
        private uint _byCmd = 75;
        private uint _byParam = 4;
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(4L)]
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
        /// ret defaults to 0, and 0 is not written. A message without member 4 and one with ret 0
        /// decode identically.
        /// </summary>
        private uint _ret;

        [ProtoMember(4, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// Nested member 5 is null until set and is omitted while null. Readers must handle a null
        /// lData after decoding.
        /// </summary>
        private stLoveLockLevel _lData;

        [ProtoMember(5, IsRequired = false, Name = @"lData", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue((string)null)]
        public stLoveLockLevel lData
        {
            get { return _lData; }
            set { _lData = value; }
        }

        /// <summary>
        /// size is its own member 6, and this class does not tie it to data.Count, so the sender
        /// fills it alongside the list.
        /// </summary>
        private uint _size;

        [ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Never replaced, only filled. Decoding appends into this instance, and callers add
        /// through the getter. No elements means no member-7 output.
        /// </summary>
        private readonly List<stLoveLockSkill> _data = new List<stLoveLockSkill>();

        [ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stLoveLockSkill> data
        {
            get { return _data; }
        }

        #region BaseCmd
        /// <summary>
        /// cmdVal, paramVal and timestampVal read and write the same fields as the protobuf header
        /// members.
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
