/*
 * A protobuf-net message that is created already holding the command pair 27/37, plus a timestamp,
 * a destination user id, a count and a list of t_FamilyDispatchItem entries. Every scalar is a
 * uint written as a varint. Each field initializer equals its DefaultValue, so a field left at its
 * default is not written, and on read it gets its initializer back. cmdVal, paramVal and
 * timestampVal share the backing fields of byCmd, byParam and dwTimestamp. Wire fields this class
 * does not know are kept in an extension object, so a read followed by a write keeps them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyDisptchStoreObjUserCmd")]
    public class stFamilyDisptchStoreObjUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are separate literals from the initializers of _byCmd and _byParam
        /// below; editing one pair does not change the other.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 37;

        public stFamilyDisptchStoreObjUserCmd() {}

        /// <summary>
        /// Keep the initializer and DefaultValue equal. protobuf-net omits a value that equals
        /// DefaultValue. A reader built from this class then falls back on the initializer, so 27
        /// comes back only while both say 27.
        /// </summary>
        private uint _byCmd = (uint)27;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]        
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// This is a second accessor over _byCmd. It has no ProtoMember attribute, so it is not
        /// serialized on its own, and a write through it changes what byCmd sends.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)37;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)37)]        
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

        private uint _destUsrID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"destUsrID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint destUsrID
        {
            get { return _destUsrID; }
            set { _destUsrID = value; }
        }

        /// <summary>
        /// num and items.Count are independent. Nothing in this class fills one from the other or
        /// checks that they agree.
        /// </summary>
        private uint _num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// The list is readonly and getter-only, so items is never null and deserialization adds
        /// entries to this list. An empty list writes nothing for field 6.
        /// </summary>
        private readonly List<ProtoCmd.t_FamilyDispatchItem> _items = new List<ProtoCmd.t_FamilyDispatchItem>();
        [global::ProtoBuf.ProtoMember(6, Name=@"items")]
        public List<ProtoCmd.t_FamilyDispatchItem> items { get { return _items; } }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the holder for unknown fields, creating it only when createIfMissing is true.
        /// This is what lets unrecognised wire data survive re-serialization.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
