/*
 * Carries a list of stFamilyObjLibLogItem entries in a protobuf-net message under command pair
 * 27/93, together with a timestamp and a separate size count. Each entry is written as its own tag
 * 5 nested message. Reading appends the entries in order to the readonly list that the getter
 * exposes. size is stored and sent as given; nothing here sets it from data.Count.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_FamilyObjLibLogList")]
    public class s_FamilyObjLibLogList : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)27;
        public const byte SUBTYPE = (byte)93;

        private uint _byCmd = (byte)27;

        private uint _byParam = (byte)93;

        private uint _dwTimestamp = default(uint);

        private uint _size = default(uint);

        /// <summary>
        /// Created with the message and never replaced, so data is never null. To reuse an instance
        /// for a new list, clear it first, because a read appends to what is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stFamilyObjLibLogItem> _data = new global::System.Collections.Generic.List<stFamilyObjLibLogItem>();

        private global::ProtoBuf.IExtension extensionObject;


        public s_FamilyObjLibLogList()
        {


        }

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
        [global::System.ComponentModel.DefaultValue((uint)93)]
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
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Not packed, because packed encoding applies only to scalar types. Each item is written
        /// as a separate length-delimited entry, so three items give three tag 5 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stFamilyObjLibLogItem> data
        {
            get { return _data; }
        }
        /// <summary>
        /// Unknown tags read alongside the list are kept in extensionObject until written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
