/*
 * Defines a protobuf-net message contract for one pet entry in a ranking. It has thirty-four
 * tagged members: thirty-one optional scalars for the owning player, the pet's levels and bonus
 * progress, a packed list of skill ids, and two lists of nested messages for the pet's equipment
 * and gems. The properties pass values straight to and from their backing fields. Values equal to
 * their declared default are skipped when writing, and unknown fields are kept in the extension
 * object. The player fields use different tag numbers than in the horse entry, so the two messages
 * are not laid out the same on the wire.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
    /// <summary>
    /// As in the horse entry, the fixed contract name keeps the message name separate from the C#
    /// class name.
    /// </summary>
    [Serializable, ProtoContract(Name="stRankingItemDataPet")]
    public class stRankingItemDataPet : IExtensible
    {
        /// <summary>
        /// Created lazily by GetExtensionObject; it holds fields this contract has no member for,
        /// so that they survive a read followed by a write.
        /// </summary>
        private IExtension extensionObject;
		
		
		
		/// <summary>
		/// Every string starts as empty so that a fresh instance matches DefaultValue("") and
		/// writes nothing for these members.
		/// </summary>
		private string _zoneName = string.Empty;
		
		private string _usrName = string.Empty;
		
		/// <summary>
		/// The declaration order here does not set the wire order or the tags; only the ProtoMember
		/// numbers on the properties do.
		/// </summary>
		private uint _usrId;
		
		private uint _usrCountryId;
		
		private uint _userLevel;
		
		private uint _userJob;
		
		private uint _userFight;
		
		private string _unionName = string.Empty;
		
		private string _familyName = string.Empty;
		
		private uint _soarLevel;
		
		private uint _id;
		
		private uint _shenTong;
		
		private string _petName = string.Empty;
		
		/// <summary>
		/// The only 64-bit member; its varint can take up to ten bytes.
		/// </summary>
		private ulong _stChangeMsec;
		
		private uint _dataid;
		
		private uint _transformlevel;
		
		private uint _level;
		
		private uint _grade;
		
		private uint _quality;
		
		private uint _trainlevel;
		
		private uint _soultrainlevel;
		
		/// <summary>
		/// The three lists are readonly and created once, so protobuf-net adds the entries it reads
		/// into the existing instances; reading into a filled object appends to them.
		/// </summary>
		private readonly List<uint> _skills = new List<uint>();
		private uint _defaultSkill;
		
		private uint _petEquipEnhanceBonusLevel;
		
		private uint _petGemBonusLevel;
		
		private uint _nextPetEquipEnhanceBonusLevel;
		
		private uint _nextPetEquipEnhanceProgress;
		
		private uint _nextPetGemBonusLevel;
		
		private uint _nextPetGameProgress;
		
		/// <summary>
		/// Holds nested EquipedObject messages, so that type must carry its own protobuf contract
		/// for this member to serialize.
		/// </summary>
		private readonly List<EquipedObject> _petEquips = new List<EquipedObject>();
		
		private readonly List<t_Object> _petGems = new List<t_Object>();
		
		private uint _huangzuanFlag;
		
		private uint _lanzuanFlag;
		private uint _transcardid;
		
		/// <summary>
		/// zoneName has tag 1 here, while the horse entry puts usrId on tag 1; any code that reads
		/// one entry type's bytes as the other would mix up these fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string zoneName
		{
			get { return _zoneName; }
			set { _zoneName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string usrName
		{
			get { return _usrName; }
			set { _usrName = value; }
		}
		
		/// <summary>
		/// usrId is tag 3 in this message. Example: 300 is written as key 0x18 (field 3, wire type
		/// 0) followed by AC 02, and 0 is skipped as the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint usrId
		{
			get { return _usrId; }
			set { _usrId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "usrCountryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint usrCountryId
		{
			get { return _usrCountryId; }
			set { _usrCountryId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "userLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint userLevel
		{
			get { return _userLevel; }
			set { _userLevel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "userJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint userJob
		{
			get { return _userJob; }
			set { _userJob = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "userFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint userFight
		{
			get { return _userFight; }
			set { _userFight = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string unionName
		{
			get { return _unionName; }
			set { _unionName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string familyName
		{
			get { return _familyName; }
			set { _familyName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "soarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint soarLevel
		{
			get { return _soarLevel; }
			set { _soarLevel = value; }
		}
		
		/// <summary>
		/// Tags 1 to 15 use one-byte keys, so id is the last single-byte tag before shenTong and
		/// the fields after it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint shenTong
		{
			get { return _shenTong; }
			set { _shenTong = value; }
		}
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "petName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string petName
		{
			get { return _petName; }
			set { _petName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "stChangeMsec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(ulong), "0")]
		public ulong stChangeMsec
		{
			get { return _stChangeMsec; }
			set { _stChangeMsec = value; }
		}
		
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "dataid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint dataid
		{
			get { return _dataid; }
			set { _dataid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "transformlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint transformlevel
		{
			get { return _transformlevel; }
			set { _transformlevel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
		
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "trainlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint trainlevel
		{
			get { return _trainlevel; }
			set { _trainlevel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "soultrainlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint soultrainlevel
		{
			get { return _soultrainlevel; }
			set { _soultrainlevel = value; }
		}
		
		/// <summary>
		/// The list comes before tag 22 in the source, but protobuf-net writes members in tag
		/// order, so defaultSkill still goes out first. Packed: skills [1, 2] becomes key BA 01
		/// (field 23, wire type 2), length 02, then 01 02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, Name = "skills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public List<uint> skills
		{
			// There is no setter, so callers edit the list in place; an empty list writes nothing.
			get { return _skills; }
		}
		/// <summary>
		/// The value is stored apart from the skills list, and nothing in this class checks that it
		/// appears in that list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "defaultSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint defaultSkill
		{
			get { return _defaultSkill; }
			set { _defaultSkill = value; }
		}
		
		/// <summary>
		/// These bonus levels and progress values are plain uint members, each skipped while it is
		/// 0. The class does nothing to keep a current level and its next level consistent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "petEquipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint petEquipEnhanceBonusLevel
		{
			get { return _petEquipEnhanceBonusLevel; }
			set { _petEquipEnhanceBonusLevel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = "petGemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint petGemBonusLevel
		{
			get { return _petGemBonusLevel; }
			set { _petGemBonusLevel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = "nextPetEquipEnhanceBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint nextPetEquipEnhanceBonusLevel
		{
			get { return _nextPetEquipEnhanceBonusLevel; }
			set { _nextPetEquipEnhanceBonusLevel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = "nextPetEquipEnhanceProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint nextPetEquipEnhanceProgress
		{
			get { return _nextPetEquipEnhanceProgress; }
			set { _nextPetEquipEnhanceProgress = value; }
		}
		
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = "nextPetGemBonusLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint nextPetGemBonusLevel
		{
			get { return _nextPetGemBonusLevel; }
			set { _nextPetGemBonusLevel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = "nextPetGameProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint nextPetGameProgress
		{
			get { return _nextPetGameProgress; }
			set { _nextPetGameProgress = value; }
		}
		
		/// <summary>
		/// Each element is written as its own length-delimited entry under tag 30; message elements
		/// cannot be packed, so a list of n items repeats the key n times.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, Name = "petEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EquipedObject> petEquips
		{
			get { return _petEquips; }
		}
		
		/// <summary>
		/// Works like petEquips, but holds nested t_Object messages under tag 31.
		/// </summary>
		[global::ProtoBuf.ProtoMember(31, Name = "petGems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<t_Object> petGems
		{
			get { return _petGems; }
		}
		
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = "huangzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint huangzuanFlag
		{
			get { return _huangzuanFlag; }
			set { _huangzuanFlag = value; }
		}
		
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = "lanzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint lanzuanFlag
		{
			get { return _lanzuanFlag; }
			set { _lanzuanFlag = value; }
		}
		/// <summary>
		/// Tag 34 is the highest tag; reading an older message without it leaves transcardid at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = "transcardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(uint), "0")]
		public uint transcardid
		{
			get { return _transcardid; }
			set { _transcardid = value; }
		}
		/// <summary>
		/// Hands the backing field by ref to the shared helper, which creates the extension store
		/// only when createIfMissing is true and keeps it on this instance.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
