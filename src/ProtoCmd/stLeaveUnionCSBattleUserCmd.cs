/*
 * Defines a protobuf-net message with header values 60 and 69 whose body is a single memberId at
 * tag 4. As with the other messages here, the plain and tagged header properties share backing
 * fields, and only the tagged ones are written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd

{
    [Serializable, ProtoContract(Name = @"stLeaveUnionCSBattleUserCmd")]
    public class stLeaveUnionCSBattleUserCmd : IExtensible , BaseCmd
    {

        public const byte TYPE = 60;
        public const byte SUBTYPE = 69;
        
        /// <summary>
        /// Starts at 60 to match TYPE and the DefaultValue on byCmd, so the tag is omitted until it
        /// is changed.
        /// </summary>
        private uint _byCmd = (uint) 60;

        private uint _byParam = (uint) 69;

        private uint _dwTimestamp = default(uint);
        private uint _memberId = default(uint);

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return  _byCmd; }
        }

        public uint paramVal
        {
            set { _byParam = value; }
            get { return  _byParam; }
        }

        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return  _dwTimestamp; }
        }

        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)69)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// A memberId of 0 is omitted. A value of 200 would be written as tag 4 in a two-byte
        /// varint, since it is 128 or more.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"memberId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint memberId
        {
            get { return _memberId; }
            set { _memberId = value; }
        }

        /// <summary>
        /// Keeps fields with undeclared tags across a read and a rewrite; the store is created only
        /// on request.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
