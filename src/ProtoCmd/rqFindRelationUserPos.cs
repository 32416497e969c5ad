/*
 * Declares a protobuf-net message whose header starts as command 25, parameter 12 and a zero
 * timestamp, followed by two uint payload fields, type and targetUserId. The BaseCmd accessors and
 * the serialized properties read and write the same three header fields, so code that sets cmdVal
 * also changes what byCmd serializes. Fields equal to their DefaultValue are left out of the
 * output. Unknown tags read from the wire are kept in the lazily created extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"rqFindRelationUserPos")]
    public class rqFindRelationUserPos : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the initial values of _byCmd and _byParam, so all four and the
        /// matching DefaultValue attributes have to change together.
        /// </summary>
        public const byte TYPE = 25;
        public const byte SUBTYPE = 12;

        private uint _byCmd = (uint)25;
        private uint _byParam = (uint)12;
        private uint _dwTimestamp = default(uint);
        private uint _type = default(uint);
        private uint _targetUserId = default(uint);

        #region BaseCmd
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        #endregion
        
        /// <summary>
        /// The default matches the initializer, so an unchanged byCmd is not written, and a reader
        /// that finds no tag 1 still holds 25.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)25)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)12)]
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

        [ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"targetUserId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint targetUserId
        {
            get { return _targetUserId; }
            set { _targetUserId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
