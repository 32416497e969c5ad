/*
 * Declares protobuf-net message classes for command traffic, each pairing a fixed command header
 * with the fields of one request or push. Every class carries the same three leading tags: byCmd
 * as tag 1, byParam as tag 2 and dwTimestamp as tag 3. The header values are set by field
 * initializers and mirrored by DefaultValue attributes, so protobuf-net leaves a header equal to
 * its default off the wire and the receiver's constructor puts it back. Through cmdVal, paramVal
 * and timestampVal, BaseCmd callers read and write the same backing fields as the serialized
 * properties. Each class also keeps an extension object so that tags it does not declare are held
 * rather than dropped.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{
    // [防沉迷] [客户端上传记录到DB]
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stAvoidAddictedUpdateUserCmd")]
    public class stAvoidAddictedUpdateUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor, so the field
        /// initializers run first: byCmd is 3 and byParam is 62 before any field from the wire is
        /// applied, and absent header tags keep those values.
        /// </summary>
        public stAvoidAddictedUpdateUserCmd() {}
  
    
        /// <summary>
        /// cmdVal has no storage of its own and reads and writes _byCmd, the field that byCmd
        /// serializes. Setting cmdVal to 7 makes byCmd return 7, and tag 1 then goes on the wire.
        /// It carries no ProtoMember, so it adds no second field.
        /// </summary>
        public  uint cmdVal  {get
        {
            return _byCmd;
        }
        set {_byCmd =value;}
        }
    
        /// <summary>
        /// paramVal shares _byParam with byParam in the same way, so code that works through
        /// BaseCmd sees the subtype value that is serialized.
        /// </summary>
        public  uint paramVal {get
        {
            return _byParam;
        }
        set {_byParam =value;}
        }
    
        /// <summary>
        /// timestampVal is the BaseCmd view of _dwTimestamp and writes into the same field that tag
        /// 3 serializes.
        /// </summary>
        public  uint timestampVal {get
        {
            return _dwTimestamp;
        }
        set {_dwTimestamp =value;}
        }
    
    
        /// <summary>
        /// Nothing in the class reads TYPE or SUBTYPE. The initializers below and both DefaultValue
        /// attributes repeat 3 and 62 as literals, so changing one of these constants needs all
        /// four places changed together.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 62;
        /// <summary>
        /// The initializer and DefaultValue(3L) must agree. protobuf-net skips a value equal to the
        /// attribute's default, and the receiver fills it from its own initializer. If the
        /// initializer became 4 while the attribute stayed 3, a sender holding 3 would write
        /// nothing and the receiver would read 4.
        /// </summary>
        private uint _byCmd = (uint)3;
        /// <summary>
        /// TwosComplement on a uint gives a plain varint. Values under 128, such as 3 or 62, take
        /// one byte after the one-byte key. Tag numbers, not the Name strings, identify fields on
        /// the wire, so a renamed property still decodes but a renumbered tag does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(3L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)62;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(62L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// The default is 0, so a zero timestamp is never written. A receiver cannot tell an
        /// explicit 0 from a missing tag 3.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// isAdult is a uint, not a bool, so any value passes through unchanged. Only 0 is left off
        /// the wire, and the receiver reads it back as 0.
        /// </summary>
        private uint _isAdult = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isAdult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isAdult
        {
            get { return _isAdult; }
            set { _isAdult = value; }
        }
        /// <summary>
        /// loginHour, relieveTimeLeft, relieve and action follow the same rule: each takes tags 5
        /// to 8, defaults to 0, and is written only when nonzero.
        /// </summary>
        private uint _loginHour = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"loginHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint loginHour
        {
            get { return _loginHour; }
            set { _loginHour = value; }
        }
        private uint _relieveTimeLeft = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"relieveTimeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint relieveTimeLeft
        {
            get { return _relieveTimeLeft; }
            set { _relieveTimeLeft = value; }
        }
        private uint _relieve = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"relieve", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint relieve
        {
            get { return _relieve; }
            set { _relieve = value; }
        }
        /// <summary>
        /// action is tag 8, the last declared tag. An incoming tag above 8 is not dropped but is
        /// kept in extensionObject.
        /// </summary>
        private uint _action = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint action
        {
            get { return _action; }
            set { _action = value; }
        }
        
        
        /// <summary>
        /// extensionObject stays null until protobuf-net meets a tag this class does not declare or
        /// a caller asks for one to be made. It then holds those unknown fields so that
        /// re-serializing the message writes them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
    
        /// <summary>
        /// GetExtensionObject is an explicit interface member, so it can only be reached through an
        /// IExtensible reference. Extensible.GetExtensionObject gets the field by ref, so an object
        /// it creates when createIfMissing is true is stored here and reused on later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   
    }
  
    // [登录豪礼] [新手奖励] [领取奖励]
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGetLoginRewardGiftUserCmd")]
    public class stGetLoginRewardGiftUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
    {
        /// <summary>
        /// As in the other classes, running this constructor sets the header to byCmd 3 and byParam
        /// 60 before deserialization fills in any fields.
        /// </summary>
        public stGetLoginRewardGiftUserCmd() {}
  
    
        public  uint cmdVal  {get
        {
            return _byCmd;
        }
        set {_byCmd =value;}
        }
    
        public  uint paramVal {get
        {
            return _byParam;
        }
        set {_byParam =value;}
        }
    
        public  uint timestampVal {get
        {
            return _dwTimestamp;
        }
        set {_dwTimestamp =value;}
        }
    
    
        public const byte TYPE = 3;
        public const byte SUBTYPE = 60;
        /// <summary>
        /// byCmd starts at 3 in every class here, so byParam alone tells these messages apart. This
        /// class starts it at 60, matching SUBTYPE.
        /// </summary>
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(3L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// _byParam, its DefaultValue(60L) and SUBTYPE must move together, for the same
        /// skip-on-default reason as the byCmd field.
        /// </summary>
        private uint _byParam = (uint)60;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(60L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Strings start empty and carry DefaultValue(""), so an empty zone is not written and the
        /// receiver gets string.Empty. protobuf-net also skips a null string, so setting null here
        /// reaches the receiver as "".
        /// </summary>
        private string _usrzone = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrzone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrzone
        {
            get { return _usrzone; }
            set { _usrzone = value; }
        }
        /// <summary>
        /// usrname is tag 5, a length-delimited UTF-8 string with the same empty-or-null omission
        /// as usrzone.
        /// </summary>
        private string _usrname = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrname
        {
            get { return _usrname; }
            set { _usrname = value; }
        }
        /// <summary>
        /// day and isGift are plain uint varints at tags 6 and 7. A value of 0 is not written, so a
        /// 0 reads the same as an absent tag.
        /// </summary>
        private uint _day = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day
        {
            get { return _day; }
            set { _day = value; }
        }
        private uint _isGift = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isGift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isGift
        {
            get { return _isGift; }
            set { _isGift = value; }
        }
        
        
        private global::ProtoBuf.IExtension extensionObject;
    
        /// <summary>
        /// This is the same lazy extension holder as in the other classes. A tag above 7 from the
        /// peer is kept here rather than lost.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   
    }
  
    // [登录豪礼] [新手奖励] [礼包状态列表]
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stLoginGiftStatusUserCmd")]
    public class stLoginGiftStatusUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
    {
        public stLoginGiftStatusUserCmd() {}
  
    
        public  uint cmdVal  {get
        {
            return _byCmd;
        }
        set {_byCmd =value;}
        }
    
        public  uint paramVal {get
        {
            return _byParam;
        }
        set {_byParam =value;}
        }
    
        public  uint timestampVal {get
        {
            return _dwTimestamp;
        }
        set {_dwTimestamp =value;}
        }
    
    
        public const byte TYPE = 3;
        /// <summary>
        /// This class's header starts at byCmd 3 and byParam 58.
        /// </summary>
        public const byte SUBTYPE = 58;
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(3L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)58;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(58L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// size is a separate uint field at tag 4. Nothing in this class sets it from items.Count,
        /// so the sender must fill it, and a receiver reading items gets the real element count
        /// whatever size says.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so callers fill it with Add or Clear. When
        /// deserializing, protobuf-net adds into this existing list, so merging a second payload
        /// into the same instance appends the elements instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stLoginRewardGiftItem> _items = new global::System.Collections.Generic.List<stLoginRewardGiftItem>();
        /// <summary>
        /// A repeated member has no IsRequired and no DefaultValue. Each element goes out as its
        /// own length-delimited tag 5 entry, and an empty list writes nothing and comes back empty,
        /// not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stLoginRewardGiftItem> items
        {
            get { return _items; }
        }
        
        
        private global::ProtoBuf.IExtension extensionObject;
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   
    }
  
    // [登录有礼] [任务奖励] [每日奖励列表]
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stLoginRewardStatusUserCmd")]
    public class stLoginRewardStatusUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
    {
        /// <summary>
        /// Constructing this class presets byCmd 3 and byParam 57.
        /// </summary>
        public stLoginRewardStatusUserCmd() {}
  
    
        public  uint cmdVal  {get
        {
            return _byCmd;
        }
        set {_byCmd =value;}
        }
    
        public  uint paramVal {get
        {
            return _byParam;
        }
        set {_byParam =value;}
        }
    
        public  uint timestampVal {get
        {
            return _dwTimestamp;
        }
        set {_dwTimestamp =value;}
        }
    
    
        public const byte TYPE = 3;
        public const byte SUBTYPE = 57;
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(3L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)57;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(57L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// loginDays is tag 4 and defaults to 0. A player with zero login days sends no bytes for
        /// it.
        /// </summary>
        private uint _loginDays = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loginDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint loginDays
        {
            get { return _loginDays; }
            set { _loginDays = value; }
        }
        /// <summary>
        /// updateReason is a free uint. This class attaches no meaning to any value, and 0 is the
        /// one value left off the wire.
        /// </summary>
        private uint _updateReason = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"updateReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint updateReason
        {
            get { return _updateReason; }
            set { _updateReason = value; }
        }
        /// <summary>
        /// As with the gift list, size at tag 6 is independent of status.Count. Keeping them in
        /// step is the sender's job.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// status is tag 7, not 5 as in the gift-status class, because loginDays and updateReason
        /// take tags 4 and 5 ahead of size. Like items, it is readonly, only filled in place, and
        /// appended to on merge.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stLoginRewardItem> _status = new global::System.Collections.Generic.List<stLoginRewardItem>();
        [global::ProtoBuf.ProtoMember(7, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stLoginRewardItem> status
        {
            get { return _status; }
        }
        
        
        private global::ProtoBuf.IExtension extensionObject;
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   
    }
  
    // [七日登录] [金日杀推送]
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stJinrishaStatusUserCmd")]
    public class stJinrishaStatusUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
    {
        /// <summary>
        /// This constructor presets byCmd 3 and byParam 55.
        /// </summary>
        public stJinrishaStatusUserCmd() {}
  
    
        public  uint cmdVal  {get
        {
            return _byCmd;
        }
        set {_byCmd =value;}
        }
    
        public  uint paramVal {get
        {
            return _byParam;
        }
        set {_byParam =value;}
        }
    
        public  uint timestampVal {get
        {
            return _dwTimestamp;
        }
        set {_dwTimestamp =value;}
        }
    
    
        public const byte TYPE = 3;
        public const byte SUBTYPE = 55;
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(3L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)55;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(55L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// jinriSha is tag 4. Like the other counters it is omitted at 0.
        /// </summary>
        private uint _jinriSha = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"jinriSha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint jinriSha
        {
            get { return _jinriSha; }
            set { _jinriSha = value; }
        }
        /// <summary>
        /// updateReason here is its own tag 5 field on this class. It shares nothing with the field
        /// of the same name on stLoginRewardStatusUserCmd.
        /// </summary>
        private uint _updateReason = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"updateReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint updateReason
        {
            get { return _updateReason; }
            set { _updateReason = value; }
        }
        /// <summary>
        /// size is not checked against rewardStatus.Length anywhere in this class. A receiver
        /// should bound any loop by the array's real length.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// This field has no initializer, so it starts null. With DefaultValue(null) a null array
        /// is not written, and the receiver's property stays null rather than an empty array, so
        /// readers must test for null.
        /// </summary>
        private byte[] _rewardStatus;
        /// <summary>
        /// A byte[] with DataFormat.Default is encoded as one length-delimited blob at tag 7. Three
        /// bytes, for example, take one key byte, one length byte and the three data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rewardStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] rewardStatus
        {
            // The getter returns the stored array itself, so writing into it changes what this
            // message will serialize.
            get { return _rewardStatus; }
            set { _rewardStatus = value; }
        }
        
        
        private global::ProtoBuf.IExtension extensionObject;
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   
    }
  
    // [限时变身] [活动按钮状态]
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stActivityAwardStatusChangeUserCmd")]
    public class stActivityAwardStatusChangeUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
    {
        /// <summary>
        /// This constructor presets byCmd 3 and byParam 47.
        /// </summary>
        public stActivityAwardStatusChangeUserCmd() {}
  
    
        public  uint cmdVal  {get
        {
            return _byCmd;
        }
        set {_byCmd =value;}
        }
    
        public  uint paramVal {get
        {
            return _byParam;
        }
        set {_byParam =value;}
        }
    
        public  uint timestampVal {get
        {
            return _dwTimestamp;
        }
        set {_dwTimestamp =value;}
        }
    
    
        public const byte TYPE = 3;
        public const byte SUBTYPE = 47;
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(3L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)47;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(47L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// status is a nested message that starts null. If the sender leaves it null, tag 4 is
        /// absent and the receiver's status is also null, so it must be checked before its members
        /// are read.
        /// </summary>
        private stActivityAwarditemStatus _status = null;
        /// <summary>
        /// Nested messages are written length-prefixed. An incoming tag 4 seen more than once is
        /// merged by protobuf-net into one object, not kept as a list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stActivityAwarditemStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        
        
        private global::ProtoBuf.IExtension extensionObject;
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   
    }
  
    // [限时变身] [活动度变化]
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stActivityDegreeChangeUserCmd")]
    public class stActivityDegreeChangeUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
    {
        /// <summary>
        /// This constructor presets byCmd 3 and byParam 46.
        /// </summary>
        public stActivityDegreeChangeUserCmd() {}
  
    
        public  uint cmdVal  {get
        {
            return _byCmd;
        }
        set {_byCmd =value;}
        }
    
        public  uint paramVal {get
        {
            return _byParam;
        }
        set {_byParam =value;}
        }
    
        public  uint timestampVal {get
        {
            return _dwTimestamp;
        }
        set {_dwTimestamp =value;}
        }
    
    
        public const byte TYPE = 3;
        public const byte SUBTYPE = 46;
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(3L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)46;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(46L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// itemStatus is null until set or received, just like status in the award-change class.
        /// Its element type is separate from stActivityAwarditemStatus.
        /// </summary>
        private stActivityDegreeItemStstus _itemStatus = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stActivityDegreeItemStstus itemStatus
        {
            get { return _itemStatus; }
            set { _itemStatus = value; }
        }
        /// <summary>
        /// degree comes after the nested item at tag 5. Because a 0 is not written, a receiver
        /// cannot tell a degree of 0 from a missing tag 5.
        /// </summary>
        private uint _degree = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"degree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint degree
        {
            get { return _degree; }
            set { _degree = value; }
        }
        
        
        private global::ProtoBuf.IExtension extensionObject;
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   
    }
  
    // [限时变身] [活动领取列表]
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stActivityAwardItemListUserCmd")]
    public class stActivityAwardItemListUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
    {
        /// <summary>
        /// This constructor presets byCmd 3 and byParam 44.
        /// </summary>
        public stActivityAwardItemListUserCmd() {}
  
    
        public  uint cmdVal  {get
        {
            return _byCmd;
        }
        set {_byCmd =value;}
        }
    
        public  uint paramVal {get
        {
            return _byParam;
        }
        set {_byParam =value;}
        }
    
        public  uint timestampVal {get
        {
            return _dwTimestamp;
        }
        set {_dwTimestamp =value;}
        }
    
    
        public const byte TYPE = 3;
        public const byte SUBTYPE = 44;
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(3L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)44;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(44L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// size at tag 4 is a separate count and is not derived from status.Count.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Elements are stActivityAwarditemStatus, the same type the award-change class carries as
        /// a single status, so one item shape serves both the full list and single updates. The
        /// list is readonly, filled in place, and appended to on merge.
        /// </summary>
        private readonly global::System.Collections.Generic.List<stActivityAwarditemStatus> _status = new global::System.Collections.Generic.List<stActivityAwarditemStatus>();
        [global::ProtoBuf.ProtoMember(5, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stActivityAwarditemStatus> status
        {
            get { return _status; }
        }
        
        
        private global::ProtoBuf.IExtension extensionObject;
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   
    }
  
    // [限时变身] [获取免费列表]
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGetActivityAwardItemListUserCmd")]
    public class stGetActivityAwardItemListUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
    {
        /// <summary>
        /// This class declares only the header. With byCmd 3, byParam 43 and timestamp 0, every
        /// field equals its default, so protobuf-net writes a zero-length body, and a receiver
        /// decoding zero bytes gets the same three values back from the initializers.
        /// </summary>
        public stGetActivityAwardItemListUserCmd() {}
  
    
        public  uint cmdVal  {get
        {
            return _byCmd;
        }
        set {_byCmd =value;}
        }
    
        public  uint paramVal {get
        {
            return _byParam;
        }
        set {_byParam =value;}
        }
    
        public  uint timestampVal {get
        {
            return _dwTimestamp;
        }
        set {_dwTimestamp =value;}
        }
    
    
        /// <summary>
        /// The only thing that separates this request on the wire is byParam 43, and that value is
        /// written only when it differs from 43.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 43;
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(3L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)43;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(43L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        
        private global::ProtoBuf.IExtension extensionObject;
    
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   
    }
  
    // [VIP] [领取VIP奖励]
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGetVipRewardUserCmd")]
    public class stGetVipRewardUserCmd : global::ProtoBuf.IExtensible ,BaseCmd
    {
        /// <summary>
        /// This constructor presets byCmd 3 and byParam 40.
        /// </summary>
        public stGetVipRewardUserCmd() {}
  
    
        public  uint cmdVal  {get
        {
            return _byCmd;
        }
        set {_byCmd =value;}
        }
    
        public  uint paramVal {get
        {
            return _byParam;
        }
        set {_byParam =value;}
        }
    
        public  uint timestampVal {get
        {
            return _dwTimestamp;
        }
        set {_dwTimestamp =value;}
        }
    
    
        public const byte TYPE = 3;
        public const byte SUBTYPE = 40;
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(3L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)40;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(40L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// level is tag 4 and defaults to 0. A level of 0 goes unsent and reads back as 0.
        /// </summary>
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// specialReward and isTimeReward are uints at tags 5 and 6, not bools. Any nonzero value
        /// is passed through as is, and 0 is left off the wire.
        /// </summary>
        private uint _specialReward = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"specialReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint specialReward
        {
            get { return _specialReward; }
            set { _specialReward = value; }
        }
        private uint _isTimeReward = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isTimeReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isTimeReward
        {
            get { return _isTimeReward; }
            set { _isTimeReward = value; }
        }
        
        
        private global::ProtoBuf.IExtension extensionObject;
    
        /// <summary>
        /// As in every class here, a tag outside 1 to 6 received on this message is kept in
        /// extensionObject rather than discarded.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
   
    }
  
}
