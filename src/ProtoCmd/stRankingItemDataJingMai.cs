/*
 * Defines two protobuf-net contracts for one ranking entry. stRankingItemDataJingMai holds a
 * player's identity and summary numbers at tags 1 to 9 and, at tag 10, a repeated list of
 * stRankJingMaiData entries, each with index, id, grade and shentong values. Only tag numbers
 * matter on the wire, and scalars default to 0 or the empty string and are left out at that value.
 * The list has no setter, so entries are added rather than assigned, and decoding into an existing
 * instance appends to what it already holds.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{
    /// <summary>
    /// Top-level ranking row. name at tag 1 and usrName at tag 4 are separate strings, and nothing
    /// here keeps them equal.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stRankingItemDataJingMai")]
    [global::System.Serializable]
    public class stRankingItemDataJingMai : global::ProtoBuf.IExtensible
    {
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
                
        /// <summary>
        /// An usrId of 0 is the default and is not sent, so a receiver sees 0 both for an explicit
        /// 0 and for a missing id.
        /// </summary>
        private uint _usrId;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrId
        {
            get { return _usrId; }
            set { _usrId = value; }
        }

        /// <summary>
        /// Tag 3 string. Empty is omitted and reads back as "".
        /// </summary>
        private string _usrZone = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrZone
        {
            get { return _usrZone; }
            set { _usrZone = value; }
        }

        private string _usrName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        
        /// <summary>
        /// shentong and grade appear here and again in each stRankJingMaiData. The class does not
        /// compute these values from the list, so they can disagree if a sender fills them
        /// separately.
        /// </summary>
        private uint _shentong;
	    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }

        private uint _grade;
	    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// These flags are uints rather than bools, so any value passes through unchanged. 0 is
        /// omitted on write.
        /// </summary>
        private uint _huangzuanFlag;
	    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"huangzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huangzuanFlag
        {
            get { return _huangzuanFlag; }
            set { _huangzuanFlag = value; }
        }

        private uint _lanzuanFlag;
	    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lanzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lanzuanFlag
        {
            get { return _lanzuanFlag; }
            set { _lanzuanFlag = value; }
        }

        /// <summary>
        /// Tag 9 varint, default 0.
        /// </summary>
        private uint _usrCountryId;
	    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"usrCountryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrCountryId
        {
            get { return _usrCountryId; }
            set { _usrCountryId = value; }
        }
                
        /// <summary>
        /// Each element is written as its own length-delimited tag-10 field, in list order, and
        /// read back in that order. An empty list adds no bytes.
        /// </summary>
        private readonly List<stRankJingMaiData> _data = new List<stRankJingMaiData>();
        [global::ProtoBuf.ProtoMember(10, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stRankJingMaiData> data
        {
            get { return _data; }
        }

        /// <summary>
        /// Preserves unknown tags on the row, such as any above 10, across a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One element of the data list. Its index at tag 1 is just a stored number and is not checked
    /// against the element's position in the list.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"stRankJingMaiData")]
    [global::System.Serializable]
    public class stRankJingMaiData : global::ProtoBuf.IExtensible
    {
        private uint _index;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        
        /// <summary>
        /// Tag 2 varint, default 0.
        /// </summary>
        private uint _id;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Tag 3. As in the parent row, it is omitted when 0.
        /// </summary>
        private uint _grade;
	    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// Tag 4 varint, stored as sent.
        /// </summary>
        private uint _shentong;
	    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }

        /// <summary>
        /// Extension store for each list element, independent of the parent row's own store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
