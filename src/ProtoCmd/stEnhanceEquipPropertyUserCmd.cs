/*
 * Declares a protobuf-net message with header command 4, parameter 20 and timestamp, followed by
 * uint fields objThisID, type, autoBuy and bindFirst on tags 4 to 7. The BaseCmd members alias the
 * header backing fields, so the serialized header and the interface view never diverge. Fields
 * equal to their declared defaults are not written, and unrecognized tags survive a round trip
 * through the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stEnhanceEquipPropertyUserCmd")]
    public class stEnhanceEquipPropertyUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 20;

        private uint _byCmd = (uint)4;
        private uint _byParam = (uint)20;
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// The payload fields start at 0, matching their DefaultValue. For example, an instance
        /// with objThisID = 5 and every other field unchanged serializes to tag 4 alone: one key
        /// byte and one value byte.
        /// </summary>
        private uint _objThisID = default(uint);
        private uint _type = default(uint);
        private uint _autoBuy = default(uint);
        private uint _bindFirst = default(uint);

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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)20)]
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

        [ProtoMember(4, IsRequired = false, Name = @"objThisID", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint objThisID
        {
            get { return _objThisID; }
            set { _objThisID = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"autoBuy", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }

        /// <summary>
        /// bindFirst is on tag 7 here but on tag 6 in stImproveEquipPropertyUserCmd, because this
        /// message puts type at tag 5.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"bindFirst", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint bindFirst
        {
            get { return _bindFirst; }
            set { _bindFirst = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// The explicit implementation keeps GetExtensionObject off the public surface;
        /// protobuf-net reaches it through the IExtensible interface.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
