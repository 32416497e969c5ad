/*
 * Defines six protobuf-net message contracts under command type 50, with subtypes 36 to 41, named
 * as c_stReq requests and s_stRep replies for fabao grading, breaking and skill upgrades. Each
 * class starts with the same three header fields, byCmd, byParam and dwTimestamp at tags 1 to 3,
 * whose initial values come from the class's TYPE and SUBTYPE constants, so a newly constructed
 * message already identifies itself. The cmdVal, paramVal and timestampVal properties read and
 * write the same backing fields but carry no ProtoMember, so they add nothing to the wire format.
 * Payload fields start at tag 4. Two classes embed a stNeoFabaoInfo or stFabaoSkillInfo
 * sub-message, and one carries a repeated list of stFabaoSkillInfo.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{
	#region 法宝
	
	[Serializable, ProtoContract(Name = "s_stRepFabaoSkillUpgrade")]
	public partial class s_stRepFabaoSkillUpgrade: IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE and SUBTYPE together identify this message. Every class here shares TYPE 50 and has
		/// its own SUBTYPE from 36 to 41, so a new message under type 50 needs an unused subtype.
		/// Both are bytes, limited to 0 to 255, while the wire fields that hold them are uint.
		/// </summary>
		public const byte TYPE = 50;
		public const byte SUBTYPE = 41;
		
		/// <summary>
		/// Set to TYPE so a new instance carries the right command value without the caller
		/// assigning it. protobuf-net runs the constructor before reading, so a stream that leaves
		/// out tag 1 still yields 50.
		/// </summary>
		private uint _byCmd = TYPE;
        /// <summary>
        /// An untouched byCmd equals the DefaultValue of 50, so protobuf-net writes no tag 1 at
        /// all. A changed value such as 51 costs two bytes: key 0x08, then varint 0x33. The (uint)
        /// cast gives the default the same type as the property.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Not serialized, because it has no ProtoMember. It reads and writes _byCmd, so setting
        /// either cmdVal or byCmd changes both.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Follows the same pattern as _byCmd, using SUBTYPE 41. A byParam of 200 is written as key
        /// 0x10 followed by the two-byte varint 0xC8 0x01, while 41 is left out as the default.
        /// </summary>
        private uint _byParam = SUBTYPE;
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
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

        /// <summary>
        /// Starts at 0, which matches its DefaultValue, so the timestamp only goes on the wire once
        /// a caller assigns a non-zero value. Nothing in this class fills it in.
        /// </summary>
        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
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

        /// <summary>
        /// ret, fabaoId and shentong are plain varints at tags 4 to 6. A reader that receives none
        /// of them sees 0 for each, exactly as if 0 had been sent.
        /// </summary>
        private uint _ret;
        [ProtoMember(4, IsRequired = false, Name = "ret", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        private uint _fabaoId;
        [ProtoMember(5, IsRequired = false, Name = "fabaoId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint fabaoId
        {
            get { return _fabaoId; }
            set { _fabaoId = value; }
        }

        private uint _shentong;
        [ProtoMember(6, IsRequired = false, Name = "shentong", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }

        /// <summary>
        /// A nested stFabaoSkillInfo, written length-prefixed under tag 7. While it is null nothing
        /// is written, and a reader that finds no tag 7 leaves it null, so consumers must check for
        /// null.
        /// </summary>
        private stFabaoSkillInfo _sInfo = null;
        [ProtoMember(7, IsRequired = false, Name = "sInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public stFabaoSkillInfo sInfo
        {
            get { return _sInfo; }
            set { _sInfo = value; }
        }
		
        /// <summary>
        /// Holds unknown fields met while reading, so they are written back out on the next
        /// serialization. It stays null until asked for with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it can only be reached through an IExtensible reference. The
        /// library helper creates the store lazily through the ref parameter, and returns null when
        /// createIfMissing is false and nothing is stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	[Serializable, ProtoContract(Name = "s_stRepFabaoSkillInfo")]
	public partial class s_stRepFabaoSkillInfo: IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 40 sits between c_stReqFabaoSkillUpgrade (39) and s_stRepFabaoSkillUpgrade (41).
		/// It is the only message in this file with a repeated payload.
		/// </summary>
		public const byte TYPE = 50;
		public const byte SUBTYPE = 40;
		
		private uint _byCmd = TYPE;
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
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

        private uint _byParam = SUBTYPE;
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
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
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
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

        /// <summary>
        /// An independent varint at tag 4. Nothing here ties it to data.Count, so a list of three
        /// entries still sends size 0 unless a caller sets it.
        /// </summary>
        private uint _size;
        [ProtoMember(4, IsRequired = false, Name = "size", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        
        /// <summary>
        /// Created once and exposed with no setter. protobuf-net adds each decoded tag-5 element to
        /// this existing list, so reading into an object that already holds entries appends to
        /// them.
        /// </summary>
        private readonly List<stFabaoSkillInfo> _data = new List<stFabaoSkillInfo>();
        /// <summary>
        /// Each element is written as its own length-prefixed tag-5 record, in list order. An empty
        /// list writes nothing and reads back as an empty list, never null.
        /// </summary>
        [ProtoMember(5, Name="data", DataFormat = DataFormat.Default)]
        public List<stFabaoSkillInfo> data
        {
            get { return _data; }
        }
		
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	[Serializable, ProtoContract(Name = "c_stReqFabaoSkillUpgrade")]
	public partial class c_stReqFabaoSkillUpgrade: IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 39. fabaoId and skillId at tags 4 and 5 are both 0 when unset.
		/// </summary>
		public const byte TYPE = 50;
		public const byte SUBTYPE = 39;
		
		private uint _byCmd = TYPE;
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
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

        private uint _byParam = SUBTYPE;
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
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
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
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

        private uint _fabaoId;
        [ProtoMember(4, IsRequired = false, Name = "fabaoId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint fabaoId
        {
            get { return _fabaoId; }
            set { _fabaoId = value; }
        }

        private uint _skillId;
        [ProtoMember(5, IsRequired = false, Name = "skillId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
		
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	[Serializable, ProtoContract(Name = "c_stReqBreakFabaoUserCmd")]
	public partial class c_stReqBreakFabaoUserCmd: IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 38. Its only payload is fabaoId at tag 4, so an untouched instance with fabaoId
		/// 0 serializes to zero bytes.
		/// </summary>
		public const byte TYPE = 50;
		public const byte SUBTYPE = 38;
		
		private uint _byCmd = TYPE;
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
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

        private uint _byParam = SUBTYPE;
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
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
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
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

        private uint _fabaoId;
        [ProtoMember(4, IsRequired = false, Name = "fabaoId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint fabaoId
        {
            get { return _fabaoId; }
            set { _fabaoId = value; }
        }
		
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	[Serializable, ProtoContract(Name = "s_stRepGradeFabaoUserCmd")]
	public partial class s_stRepGradeFabaoUserCmd: IExtensible, BaseCmd
	{
		/// <summary>
		/// Subtype 37, one above c_stReqGradeFabaoUserCmd at 36. ret, critMark and fInfo form its
		/// payload at tags 4 to 6.
		/// </summary>
		public const byte TYPE = 50;
		public const byte SUBTYPE = 37;
		
		private uint _byCmd = TYPE;
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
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

        private uint _byParam = SUBTYPE;
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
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
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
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

        private uint _ret;
        [ProtoMember(4, IsRequired = false, Name = "ret", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// Sent as a plain uint varint like ret. This class gives no meaning to particular values.
        /// </summary>
        private uint _critMark;
        [ProtoMember(5, IsRequired = false, Name = "critMark", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint critMark
        {
            get { return _critMark; }
            set { _critMark = value; }
        }

        /// <summary>
        /// An optional nested stNeoFabaoInfo at tag 6. The same type appears in
        /// s_stRepFabaoUseStone, and either message may arrive with it null.
        /// </summary>
        private stNeoFabaoInfo _fInfo = null;
        [ProtoMember(6, IsRequired = false, Name = "fInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public stNeoFabaoInfo fInfo
        {
            get { return _fInfo; }
            set { _fInfo = value; }
        }
		
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	[Serializable, ProtoContract(Name = "c_stReqGradeFabaoUserCmd")]
	public partial class c_stReqGradeFabaoUserCmd: IExtensible, BaseCmd
	{
		public const byte TYPE = 50;
		public const byte SUBTYPE = 36;
		
		private uint _byCmd = TYPE;
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)TYPE)]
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

        private uint _byParam = SUBTYPE;
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)SUBTYPE)]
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
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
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

        private uint _fabaoId;
        [ProtoMember(4, IsRequired = false, Name = "fabaoId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint fabaoId
        {
            get { return _fabaoId; }
            set { _fabaoId = value; }
        }

        /// <summary>
        /// A payload field at tag 5, separate from byCmd at tag 1. Writing one never touches the
        /// other.
        /// </summary>
        private uint _cmd;
        [ProtoMember(5, IsRequired = false, Name = "cmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
		
        /// <summary>
        /// The same unknown-field store as in the other classes, owned by each instance.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
	
	#endregion
}
