/*
 * Declares a protobuf-net message with header command 4, parameter 9 and timestamp, carrying a
 * single objThisID uint on tag 4. The BaseCmd accessors and the serialized header properties share
 * backing fields. Every field equal to its DefaultValue is left out when writing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stDestroyObjectPropertyUserCmd")]
    public class stDestroyObjectPropertyUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE 4 is shared with the other command-4 messages here, so SUBTYPE 9 and the matching
        /// _byParam initializer are what set this message apart.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 9;

        private uint _byCmd = (uint)4;
        private uint _byParam = (uint)9;
        private uint _dwTimestamp = default(uint);
        private uint _objThisID = default(uint);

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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)9)]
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

        /// <summary>
        /// An objThisID of 0 equals the default and is not written, so a reader cannot tell an
        /// explicit 0 from an absent field.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"objThisID", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint objThisID
        {
            get { return _objThisID; }
            set { _objThisID = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
