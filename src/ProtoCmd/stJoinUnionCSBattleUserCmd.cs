/*
 * Defines a protobuf-net message with header values 60 and 67 that carries unionId, fromUserId,
 * fromUserName, fromUserZone and reason. After the header, fields are written in tag order 4 to 8,
 * each only when it differs from its DefaultValue. A message with only a unionId of 5 set
 * therefore holds a single two-byte field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd

{
    [Serializable, ProtoContract(Name = @"stJoinUnionCSBattleUserCmd")]
    public class stJoinUnionCSBattleUserCmd : IExtensible , BaseCmd
    {

        public const byte TYPE = 60;
        /// <summary>
        /// SUBTYPE 67 must agree with the _byParam initializer and its DefaultValue, so that an
        /// omitted tag 2 still reads as 67.
        /// </summary>
        public const byte SUBTYPE = 67;
        
        private uint _byCmd = (uint) 60;

        private uint _byParam = (uint) 67;

        private uint _dwTimestamp = default(uint);
        private uint _unionId = default(uint);
        /// <summary>
        /// Like unionId, fromUserId is a uint; 0 is its unset value and is not sent.
        /// </summary>
        private uint _fromUserId = default(uint);
        private string _fromUserName = String.Empty;
        private string _fromUserZone = String.Empty;
        private uint _reason = default(uint);

        /// <summary>
        /// cmdVal and byCmd share _byCmd. Setting cmdVal to 61 makes byCmd 61 and puts tag 1 on the
        /// wire.
        /// </summary>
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
        [DefaultValue((uint)67)]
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

        [ProtoMember(4, IsRequired = false, Name=@"unionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"fromUserId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint fromUserId
        {
            get { return _fromUserId; }
            set { _fromUserId = value; }
        }

        /// <summary>
        /// fromUserName and fromUserZone are independent strings at tags 6 and 7. Each is skipped
        /// when empty, and the setter stores a null as given.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"fromUserName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string fromUserName
        {
            get { return _fromUserName; }
            set { _fromUserName = value; }
        }

        [ProtoMember(7, IsRequired = false, Name=@"fromUserZone", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string fromUserZone
        {
            get { return _fromUserZone; }
            set { _fromUserZone = value; }
        }

        /// <summary>
        /// reason is a free uint, and this class puts no range on it.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"reason", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// Undeclared tags are kept here so that reading and rewriting the message keeps them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
