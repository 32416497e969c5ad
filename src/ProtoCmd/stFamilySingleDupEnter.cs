/*
 * Defines a protobuf-net message under command pair 27/62 that carries a timestamp and six uint
 * values under tags 4 to 9: usrId, assistUsrId, dupId, dwNpcTempId, dwMapLevel and difficulty.
 * Each value is one private field with a get/set property, and the header values are also
 * reachable through cmdVal, paramVal and timestampVal. Every payload member defaults to 0 and is
 * skipped on write while 0. A reader therefore gets 0 both for an explicit 0 and for a missing
 * tag.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stFamilySingleDupEnter")]
    public class stFamilySingleDupEnter : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)27;
        public const byte SUBTYPE = (byte)62;

        private uint _byCmd = (byte)27;

        private uint _byParam = (byte)62;

        private uint _dwTimestamp = default(uint);

        /// <summary>
        /// usrId and assistUsrId are independent tags 4 and 5. Nothing in the class compares them
        /// or requires either to be set.
        /// </summary>
        private uint _usrId = default(uint);

        private uint _assistUsrId = default(uint);

        private uint _dupId = default(uint);

        private uint _dwNpcTempId = default(uint);

        private uint _dwMapLevel = default(uint);

        private uint _difficulty = default(uint);

        private global::ProtoBuf.IExtension extensionObject;


        public stFamilySingleDupEnter()
        {


        }

        /// <summary>
        /// cmdVal and byCmd share _byCmd, so setting either one changes what tag 1 carries on the
        /// next write.
        /// </summary>
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }

        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)62)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Values are varints, so their size grows with magnitude. A usrId of 100 takes one byte
        /// after the key; 100000 takes three.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrId
        {
            get { return _usrId; }
            set { _usrId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"assistUsrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint assistUsrId
        {
            get { return _assistUsrId; }
            set { _assistUsrId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId
        {
            get { return _dupId; }
            set { _dupId = value; }
        }
        /// <summary>
        /// dwNpcTempId and dwMapLevel use the same varint encoding as the other uint members. Their
        /// tags 7 and 8 fix their place on the wire regardless of property order in the file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"dwNpcTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwNpcTempId
        {
            get { return _dwNpcTempId; }
            set { _dwNpcTempId = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"dwMapLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwMapLevel
        {
            get { return _dwMapLevel; }
            set { _dwMapLevel = value; }
        }
        /// <summary>
        /// difficulty holds any uint. The class does no range check, so the sender's value reaches
        /// the reader unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint difficulty
        {
            get { return _difficulty; }
            set { _difficulty = value; }
        }
        /// <summary>
        /// A reader that meets any tag the class does not declare stores it in extensionObject,
        /// which is created here on first need.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
