/*
 * Defines a protobuf-net message with the header preset to 5 and 101, a timestamp, and a payload
 * of mapid, size and a repeated lines field of t_MapLineInfo entries. cmdVal, paramVal and
 * timestampVal alias the header fields through shared backing storage. The lines list is created
 * with the object and is only filled, never replaced, so every instance has a list even when no
 * lines arrive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable,ProtoBuf.ProtoContract(Name=@"stMapLineInfoUserCmd")]
    public class stMapLineInfoUserCmd : ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)5;

        /// <summary>
        /// Same number as _byParam's initializer and DefaultValue.
        /// </summary>
        public const byte SUBTYPE = (byte)101;

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }

            set
            {
                _byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return _byParam;
            }

            set
            {
                _byParam = value;
            }
        }
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }

            set
            {
                _dwTimestamp = value;
            }
        }

        private uint _byCmd = 5u;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 101 equals the DefaultValue, so field 2 is omitted when unchanged and restored here on
        /// read.
        /// </summary>
        private uint _byParam = 101u;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)101)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Field 4. It is written only when nonzero.
        /// </summary>
        private uint _mapid;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint mapid
        {
            get { return _mapid; }
            set { _mapid = value; }
        }

        /// <summary>
        /// Field 5, an independent value. Nothing in this class sets it from lines.Count, so a
        /// sender has to fill it in itself.
        /// </summary>
        private uint _size;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// readonly and exposed without a setter, so protobuf-net adds decoded entries to this
        /// existing list. Reading into an instance that already has entries therefore appends
        /// rather than replaces.
        /// </summary>
        private readonly System.Collections.Generic.List<ProtoCmd.t_MapLineInfo> _lines = new System.Collections.Generic.List<ProtoCmd.t_MapLineInfo>();
        /// <summary>
        /// Each entry is written as its own field 6 record, encoded as a length-prefixed
        /// sub-message under DataFormat.Default. An empty list produces no bytes, and its order is
        /// kept.
        /// </summary>
        [ProtoBuf.ProtoMember(6, Name=@"lines", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ProtoCmd.t_MapLineInfo> lines
        {
            get { return _lines; }
        }
        /// <summary>
        /// Holds unrecognized fields for round-tripping and is created only when createIfMissing is
        /// true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
