/*
 * Sends a dupId and a nested DupStatus2 value behind the header, as a protobuf-net message with
 * command 5 and subtype 45. Header values are exposed twice, under a field name and an alias over
 * the same backing field.
 */
using UnityEngine;
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDupUserStatusUserCmd")]
    public class stDupUserStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// These constants match the initializers of _byCmd and _byParam.
        /// </summary>
        public const byte TYPE = 5;
        public const byte SUBTYPE = 45;

        private uint _byCmd = (uint)5;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)5)]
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
        /// 45 is both the starting value and the DefaultValue, so it is not encoded and is restored
        /// from the initializer on decode.
        /// </summary>
        private uint _byParam = (uint)45;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)45)]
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

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// timestampVal is an alias of dwTimestamp over _dwTimestamp.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// A dupId of 0 is not serialized and reads back as 0.
        /// </summary>
        private uint _dupId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupId
        {
            get { return _dupId; }
            set { _dupId = value; }
        }

        /// <summary>
        /// status starts null. While it is null, tag 5 is not written, and a decoded message
        /// without tag 5 leaves it null, so readers must check for null before use.
        /// </summary>
        private DupStatus2 _status = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ProtoCmd.DupStatus2 status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Holds unrecognised wire fields for round-tripping, created only on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
