/*
 * Declares a protobuf-net message with header command 25, parameter 11 and timestamp, plus uint
 * fields type and userId on tags 4 and 5. The BaseCmd members and byCmd, byParam and dwTimestamp
 * share backing fields, so assigning through either path changes what is serialized. Fields left
 * at their defaults are not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"rtFriendAnswerApply")]
    public class rtFriendAnswerApply : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE 25 and SUBTYPE 11 are the pair the header fields start with. The other command-25
        /// messages here share TYPE 25, so among them only SUBTYPE tells this one apart.
        /// </summary>
        public const byte TYPE = 25;
        public const byte SUBTYPE = 11;

        private uint _byCmd = (uint)25;
        private uint _byParam = (uint)11;
        private uint _dwTimestamp = default(uint);
        private uint _type = default(uint);
        private uint _userId = default(uint);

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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)11)]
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

        [ProtoMember(5, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// extensionObject stays null until protobuf-net asks for it with createIfMissing true, for
        /// example when reading a tag this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
