/*
 * A protobuf-net message holding the command pair 27/36 and a timestamp, plus objTempID, dwNum, an
 * optional nested fromPos location and a uint destPos. Its scalars are varint uints skipped at
 * their defaults, and fromPos is a sub-message written only when non-null. The source position is
 * a structured stObjectLocation while the destination is a single uint. The …Val properties alias
 * the first three fields, and unknown fields survive through IExtensible.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyPutObjToStoreUserCmd")]
    public class stFamilyPutObjToStoreUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 27;
        /// <summary>
        /// 36 is repeated in the _byParam initializer and DefaultValue. The three literals have to
        /// be kept equal by hand.
        /// </summary>
        public const byte SUBTYPE = 36;

        public stFamilyPutObjToStoreUserCmd() {}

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
        /// Left unwritten when it is 36. Setting it to any other uint, for example 0, writes field
        /// 2 explicitly.
        /// </summary>
        private uint _byParam = (uint)36;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)36)]        
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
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

        /// <summary>
        /// objTempID is carried as given, with no check. A value of 0 produces no field 4.
        /// </summary>
        private uint _objTempID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint objTempID
        {
            get { return _objTempID; }
            set { _objTempID = value; }
        }

        /// <summary>
        /// dwNum has no upper or lower bound here beyond the uint range. 0 is not sent and reads
        /// back as 0.
        /// </summary>
        private uint _dwNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint dwNum
        {
            get { return _dwNum; }
            set { _dwNum = value; }
        }

        /// <summary>
        /// fromPos starts as null and is serialized only when assigned, so a received message
        /// without field 6 leaves it null.
        /// </summary>
        private ProtoCmd.stObjectLocation _fromPos = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fromPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoCmd.stObjectLocation fromPos
        {
            get { return _fromPos; }
            set { _fromPos = value; }
        }

        /// <summary>
        /// destPos is a bare uint, unlike fromPos, so it can never be null; an unset destPos reads
        /// as 0.
        /// </summary>
        private uint _destPos;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"destPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint destPos
        {
            get { return _destPos; }
            set { _destPos = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creates the extension holder on demand when createIfMissing is true, which lets unknown
        /// fields round-trip.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
