/*
 * Declares a protobuf-net message with header command 4, parameter 18 and timestamp, carrying uint
 * fields objThisID, autoBuy and bindFirst on tags 4 to 6. The interface accessors cmdVal, paramVal
 * and timestampVal share storage with the serialized header properties. Defaults are never
 * written, so an unchanged instance with every payload field at 0 serializes to nothing beyond a
 * nonzero timestamp.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stImproveEquipPropertyUserCmd")]
    public class stImproveEquipPropertyUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are constant copies of the header initializers. Changing SUBTYPE alone
        /// does not alter what new instances carry, since _byParam is set from its own literal.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 18;

        private uint _byCmd = (uint)4;
        private uint _byParam = (uint)18;
        private uint _dwTimestamp = default(uint);
        private uint _objThisID = default(uint);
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)18)]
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

        /// <summary>
        /// Apart from lacking type, the field layout mirrors stEnhanceEquipPropertyUserCmd, so
        /// autoBuy and bindFirst sit on tags 5 and 6 rather than 6 and 7.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"autoBuy", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"bindFirst", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint bindFirst
        {
            get { return _bindFirst; }
            set { _bindFirst = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
