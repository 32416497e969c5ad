/*
 * Declares a protobuf-net message with header command 25, parameter 13 and timestamp, carrying a
 * userId, a name string and the uint fields inDup, lineId, mapId, x and y on tags 4 to 10. The
 * header is exposed twice, through BaseCmd and through the serialized properties, and both are
 * backed by the same fields. Values equal to their declared defaults are omitted when writing and
 * keep their initializers when read. Unrecognized tags are preserved through the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"rtFindRelationUserPos")]
    public class rtFindRelationUserPos : IExtensible, BaseCmd
    {
        public const byte TYPE = 25;
        public const byte SUBTYPE = 13;

        private uint _byCmd = (uint)25;
        private uint _byParam = (uint)13;
        private uint _dwTimestamp = default(uint);
        private uint _userId = default(uint);
        /// <summary>
        /// _name starts with the same value as its DefaultValue, so an instance whose name was
        /// never set writes no tag 5 and reads back with that initial text rather than null.
        /// </summary>
        private string _name = "";
        private uint _inDup = default(uint);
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)13)]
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

        [ProtoMember(4, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// DataFormat.Default writes a string as length-delimited UTF-8, so a five-character ASCII
        /// name takes one tag byte, one length byte and five data bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"inDup", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint inDup
        {
            get { return _inDup; }
            set { _inDup = value; }
        }

        /// <summary>
        /// lineId, mapId, x and y occupy tags 7 to 10 here, not the tags 4 to 7 used by the same
        /// names in rqGotoRelationUserPos. Values must therefore be copied between the two by
        /// property, not by tag.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"lineId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint lineId
        {
            get { return _lineId; }
            set { _lineId = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"mapId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"x", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint x
        {
            get { return _x; }
            set { _x = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = @"y", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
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
