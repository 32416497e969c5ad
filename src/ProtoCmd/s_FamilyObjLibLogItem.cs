/*
 * Wraps one stFamilyObjLibLogItem in a protobuf-net message under command pair 27/94, next to the
 * usual timestamp. The item is written as a nested message under tag 4 using DataFormat.Default.
 * The shared-field layout lets cmdVal, paramVal and timestampVal alias the serialized properties.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_FamilyObjLibLogItem")]
    public class s_FamilyObjLibLogItem : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)27;
        public const byte SUBTYPE = (byte)94;

        private uint _byCmd = (byte)27;

        private uint _byParam = (byte)94;

        private uint _dwTimestamp = default(uint);

        /// <summary>
        /// Starts null. A null item matches DefaultValue(null) and is not written, so a receiver
        /// sees item as null when the sender set none.
        /// </summary>
        private stFamilyObjLibLogItem _item = null;

        private global::ProtoBuf.IExtension extensionObject;


        public s_FamilyObjLibLogItem()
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
        [global::System.ComponentModel.DefaultValue((uint)94)]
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
        /// A reader that meets tag 4 builds or merges into an stFamilyObjLibLogItem. Code that uses
        /// item after reading must still handle null when the tag was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stFamilyObjLibLogItem item
        {
            get { return _item; }
            set { _item = value; }
        }
        /// <summary>
        /// Extension storage is lazy: with createIfMissing false and nothing stored, the call
        /// returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
