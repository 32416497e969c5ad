/*
 * Defines the protobuf-net message for command 106, subtype 117, whose payload is a size and a
 * repeated list of FuLiReplyInfoItem entries. Like the other messages, it exposes each header
 * value under two names that share one private field: cmdVal with byCmd, paramVal with byParam,
 * and timestampVal with dwTimestamp. Only the ProtoMember-marked properties are encoded. The class
 * stores what it is given and does not check the list against size.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ionic.Zlib;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_cUserOutLineFindReplyCmd")]
    public class s_cUserOutLineFindReplyCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 117;
        public s_cUserOutLineFindReplyCmd() { }


        /// <summary>
        /// Receives wire fields this class does not declare, so that protobuf-net can write them
        /// back out unchanged when the instance is serialized again.
        /// </summary>
        private IExtension extensionObject;
        private uint _byCmd = (uint) 106;

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        private uint _byParam = (uint) 117;

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        private uint _dwTimestamp = (uint) 0;

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 106)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 117)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        private uint _size = (uint) 0;

        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }

        /// <summary>
        /// Created with the object and never reassigned. The getter-only data property hands out
        /// this same list, so entries are added to it directly.
        /// </summary>
        private readonly List<FuLiReplyInfoItem> _data = new List<FuLiReplyInfoItem>();

        /// <summary>
        /// Entries are written in list order, each starting with the key 0x2A for field 5. An entry
        /// that encodes to 4 bytes, for instance, takes 6 bytes on the wire: the key, a length byte
        /// of 4, then the body.
        /// </summary>
        [ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FuLiReplyInfoItem> data
        {
            get { return this._data; }
        }

        /// <summary>
        /// Returns the store held in extensionObject, creating it only when createIfMissing is true
        /// and none exists yet.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
