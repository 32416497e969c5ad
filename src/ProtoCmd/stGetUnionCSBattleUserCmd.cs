/*
 * Defines a protobuf-net message with header values 60 and 72 and a single id field at tag 4. The
 * header properties come in pairs over one backing field each, and only the tagged member of each
 * pair is written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd

{
    [Serializable, ProtoContract(Name = @"stGetUnionCSBattleUserCmd")]
    public class stGetUnionCSBattleUserCmd : IExtensible , BaseCmd
    {

        public const byte TYPE = 60;
        public const byte SUBTYPE = 72;
        
        /// <summary>
        /// The starting values 60 and 72 equal TYPE, SUBTYPE and the DefaultValue attributes, so
        /// both header tags are omitted until they are changed.
        /// </summary>
        private uint _byCmd = (uint) 60;

        private uint _byParam = (uint) 72;

        private uint _dwTimestamp = default(uint);
        private uint _id = default(uint);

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
        [DefaultValue((uint)72)]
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
        /// An id of 0 is not written. Any other value, such as 300, goes out as tag 4 in a two-byte
        /// varint.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Keeps fields with undeclared tags so they last through a read and rewrite; the store is
        /// made lazily when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
