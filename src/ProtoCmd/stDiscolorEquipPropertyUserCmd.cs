/*
 * Declares a protobuf-net message with header command 4, parameter 17 and timestamp, carrying uint
 * fields objThisID, useObj and autoBuy on tags 4 to 6. The header can be read or changed through
 * either BaseCmd or the ProtoMember properties, since both use the same fields. Values equal to
 * their DefaultValue are skipped on write and keep their initializer on read, and unknown tags go
 * to the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stDiscolorEquipPropertyUserCmd")]
    public class stDiscolorEquipPropertyUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 17;

        /// <summary>
        /// These initializers must equal the DefaultValue on byCmd and byParam. With both at 4 and
        /// 17, a default-constructed instance writes neither header tag, and a reader that sees
        /// neither restores 4 and 17.
        /// </summary>
        private uint _byCmd = (uint)4;
        private uint _byParam = (uint)17;
        private uint _dwTimestamp = default(uint);
        private uint _objThisID = default(uint);
        private uint _useObj = default(uint);
        private uint _autoBuy = default(uint);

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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)17)]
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

        [ProtoMember(5, IsRequired = false, Name = @"useObj", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint useObj
        {
            get { return _useObj; }
            set { _useObj = value; }
        }

        /// <summary>
        /// autoBuy is a plain uint, and nothing here limits it to 0 or 1, so any value up to
        /// uint.MaxValue round-trips.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"autoBuy", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
