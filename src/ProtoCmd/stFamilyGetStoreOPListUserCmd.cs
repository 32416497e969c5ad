/*
 * A protobuf-net message holding the command pair 27/34, a timestamp and three uints: pos, num and
 * opType. It has the same layout as the other command classes here, with one more trailing field,
 * and carries no list. Each scalar is a varint uint that is skipped when it equals its default.
 * The …Val properties give a second name to the command, parameter and timestamp fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyGetStoreOPListUserCmd")]
    public class stFamilyGetStoreOPListUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 27;
        /// <summary>
        /// 34 must match the _byParam initializer and its DefaultValue; there is no link between
        /// them beyond the repeated literal.
        /// </summary>
        public const byte SUBTYPE = 34;

        public stFamilyGetStoreOPListUserCmd() {}

        private uint _byCmd = (uint)27;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]        
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Initializer and DefaultValue agree at 34. If they diverged, an instance holding the
        /// DefaultValue would be written without this field and read back as the initializer
        /// instead.
        /// </summary>
        private uint _byParam = (uint)34;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)34)]        
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Reads and writes _byParam directly. Because it carries no ProtoMember, only byParam
        /// decides what goes to field 2.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _pos;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private uint _num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// opType is a raw uint and the class gives no meaning to its values. A value of 0 is not
        /// sent and comes back as 0.
        /// </summary>
        private uint _opType;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint opType
        {
            get { return _opType; }
            set { _opType = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazily creates the extension holder only when createIfMissing is true. This keeps
        /// unknown tags through a decode-encode cycle.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
