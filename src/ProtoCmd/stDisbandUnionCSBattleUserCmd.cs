/*
 * Defines a protobuf-net message with header values 60 and 74 that carries fromUserName,
 * fromUserZone and a unionId. As in the other messages here, cmdVal, paramVal and timestampVal
 * read and write the same fields as byCmd, byParam and dwTimestamp but are not serialized
 * themselves.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd

{
    [Serializable, ProtoContract(Name = @"stDisbandUnionCSBattleUserCmd")]
    public class stDisbandUnionCSBattleUserCmd : IExtensible , BaseCmd
    {

        /// <summary>
        /// TYPE and SUBTYPE are bytes while the header fields are uint; values up to 255 fit both
        /// types, as 60 and 74 do.
        /// </summary>
        public const byte TYPE = 60;
        public const byte SUBTYPE = 74;
        
        private uint _byCmd = (uint) 60;

        private uint _byParam = (uint) 74;

        private uint _dwTimestamp = default(uint);
        private string _fromUserName = String.Empty;
        private string _fromUserZone = String.Empty;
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
        [DefaultValue((uint)74)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// A dwTimestamp of 0 is left off the wire and reads back as 0, so a reader cannot tell it
        /// from a missing tag.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The two strings at tags 4 and 5 are each skipped when empty. The setter keeps a null as
        /// null, and a null is also not written.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"fromUserName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string fromUserName
        {
            get { return _fromUserName; }
            set { _fromUserName = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"fromUserZone", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string fromUserZone
        {
            get { return _fromUserZone; }
            set { _fromUserZone = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"unionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }

        /// <summary>
        /// Holds any undeclared tags met while reading; the store is created on first need.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
