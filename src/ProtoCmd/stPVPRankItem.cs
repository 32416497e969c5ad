/*
 * Serializes id and rankId, the strings usrName and familyName, and three more unsigned values
 * under tags 5 to 7, as the protobuf-net message stPVPRankItem. Every member is optional and
 * default-valued, so only non-default members reach the wire. Unknown tags are kept for a later
 * write.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stPVPRankItem")]
    public partial class stPVPRankItem : global::ProtoBuf.IExtensible
    {
        public stPVPRankItem() {}
        
        /// <summary>
        /// id (tag 1) and rankId (tag 2) are separate values. Both default to 0, which is also what
        /// an absent field reads as.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _rankId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankId
        {
            get { return _rankId; }
            set { _rankId = value; }
        }
        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        /// <summary>
        /// familyName starts empty and is left out on write while empty, so an instance with no
        /// familyName set sends nothing for tag 4. Strings go out as UTF-8 with a length prefix.
        /// </summary>
        private string _familyName = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }
        private uint _usrOccupy;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrOccupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrOccupy
        {
            get { return _usrOccupy; }
            set { _usrOccupy = value; }
        }
        private uint _country;
        /// <summary>
        /// country at tag 6 is an unsigned varint. Values from 0 to 127 fit in one byte, and values
        /// from 128 to 16383 take two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }
        private uint _usrShenTong;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"usrShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrShenTong
        {
            get { return _usrShenTong; }
            set { _usrShenTong = value; }
        }
        /// <summary>
        /// Holds fields with unrecognised tags between a read and the next write.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
