/*
 * Defines a protobuf-net message carrying a size value and a list of SelectUserInfo entries, after
 * the header fields byCmd, byParam and dwTimestamp on tags 1 to 3. cmdVal, paramVal and
 * timestampVal alias those header fields. The header starts as TYPE 0x18 and SUBTYPE 0x1, the same
 * TYPE as stReturnDeleteSelectUserCmd.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"stUserInfoUserCmd")]
    public class stUserInfoUserCmd : IExtensible, BaseCmd
    {
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        public const byte TYPE = 0x18;
        public const byte SUBTYPE = 0x1;

        private uint _byCmd = (uint)0x18;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x18)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)0x1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x1)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// size is a separate field from charInfo. The class does not derive it from
        /// charInfo.Count, so whoever builds the message sets it.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// A readonly list created with the instance. Each SelectUserInfo is written as its own tag
        /// 5 entry, and reading appends the entries to this list in stream order. An empty list
        /// writes no tag 5.
        /// </summary>
        private readonly List<SelectUserInfo> _charInfo = new List<SelectUserInfo>();
        [global::ProtoBuf.ProtoMember(5, Name = @"charInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SelectUserInfo> charInfo
        {
            get { return _charInfo; }
        }

        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
