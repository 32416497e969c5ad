/*
 * Defines a protobuf-net message with header values 60 and 95 whose only body field is a unionId
 * at tag 4. The plain properties cmdVal, paramVal and timestampVal write the same fields as the
 * tagged ones, so either form can be used before serializing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd

{
    [Serializable, ProtoContract(Name = @"stInspectUnionCSBattleUserCmd")]
    public class stInspectUnionCSBattleUserCmd : IExtensible , BaseCmd
    {

        public const byte TYPE = 60;
        /// <summary>
        /// 95 fits in a byte and in a one-byte varint, and it must also match _byParam and its
        /// DefaultValue.
        /// </summary>
        public const byte SUBTYPE = 95;
        
        private uint _byCmd = (uint) 60;

        private uint _byParam = (uint) 95;

        private uint _dwTimestamp = default(uint);
        private uint _unionId = default(uint);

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
        [DefaultValue((uint)95)]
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
        /// A unionId left at 0 is not written, so the receiver reads 0 whether it was set to 0 or
        /// never set.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"unionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }

        /// <summary>
        /// Stores unknown tags read in; the store is made only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
