/*
 * A protobuf-net message with the common header, a qwThisID, a size count and a packed objIdList
 * of uint values, with byParam starting at SUBTYPE 98. objIdList has only a getter over a list
 * built with the instance, so it is filled in place. size lives under its own tag, and no code
 * here ties it to objIdList.Count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"c_stUseSelfSelectBoxPropertyUserCmd")]
    public class c_stUseSelfSelectBoxPropertyUserCmd : IExtensible, BaseCmd
    {


        public const byte TYPE = 4;
        public const byte SUBTYPE = 98;

        private uint _byCmd = (uint)4;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set
            {
                _byCmd = value;
            }
        }
        private uint _byParam = (uint)98;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)98)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);

        public uint paramVal
        {
            get { return _byParam; }
            set
            {
                _byParam = value;
            }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _qwThisID = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"qwThisID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        /// <summary>
        /// For example, with three values added to objIdList and size left at 0, size is omitted
        /// and the receiver reads 0 while objIdList holds three values.
        /// </summary>
        private uint _size = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// A readonly reference: deserialization and callers both add to this one list. Reading a
        /// second payload into the same instance appends its values after the first ones rather
        /// than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _objIdList = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(6, Name = @"objIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> objIdList
        {
            get { return _objIdList; }
        }

        /// <summary>
        /// Unknown tags kept here are written back out with the known fields on the next serialize.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
