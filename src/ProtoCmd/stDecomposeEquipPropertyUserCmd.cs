/*
 * Declares a protobuf-net message with header command 4, parameter 25 and timestamp, carrying a
 * size count and a repeated list of uint objThisID values. The list is created once and exposed
 * without a setter, so protobuf-net appends decoded entries to it and callers fill it with Add.
 * The header is shared with the BaseCmd accessors through the same backing fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stDecomposeEquipPropertyUserCmd")]
    public class stDecomposeEquipPropertyUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 25;

        private uint _byCmd = (uint)4;
        private uint _byParam = (uint)25;
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// _size is serialized on its own and is not derived from _objThisID, so adding to the list
        /// leaves size unchanged unless it is set as well.
        /// </summary>
        private uint _size = default(uint);
        private readonly List<uint> _objThisID = new List<uint>();

        #region BaseCmd
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        #endregion
        
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)25)]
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

        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Packed encoding writes all ids under one length-delimited tag 5. For ids 3, 200 and 7
        /// the payload is 1 + 2 + 1 = 4 bytes, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(5, Name = @"objThisID", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> objThisID
        {
            get { return _objThisID; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
