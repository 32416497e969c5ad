/*
 * Defines three protobuf-net message classes for command group 17, subtypes 71, 70 and 69. All
 * share the header at tags 1 to 3. The subtype-71 and subtype-70 classes add only one uint at tag
 * 4, so they differ on the wire only by byParam. The subtype-69 class adds two more uints, a size
 * value and a list of stShopItem. Each header initializer equals its DefaultValue, so an untouched
 * header is omitted and restored by the receiver's constructor. Unattributed *Val properties alias
 * the header fields. No state is shared between instances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

/// <summary>
/// ShopCmd.cs
/// XMLStruct -> c#.Exe
/// * A C -> S 神秘商店，购买所有限购次数的物品，一旦购买，刷新该类型神秘商店不可购买所有限购物品
/// </summary>
namespace ProtoCmd
{
    /*****************************************ShopCmd-神秘商店协议*****************************************/
    /// <summary>
    /// ShopCmd -- 商店命令
    ///<list type="bullet">
    ///  <item>
    ///      <term>byCmd</term>
    ///      <description>命令类型</description>
    ///  </item>
    ///  <item>
    ///      <term>byParam</term>
    ///      <description></description>
    ///  </item>
    ///  <item>
    ///      <term>dwTimestamp</term>
    ///      <description>发包时间戳</description>
    ///  </item>
    ///  <item>
    ///      <term>buyType</term>
    ///      <description>商店类型</description>
    ///  </item>
    /// </list> 
    /// </summary>
    [ProtoContract(Name = "c_stReqMysteryShopBuyAllLimitCmd"), Serializable]
    public class c_stReqMysteryShopBuyAllLimitCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// protobuf-net creates instances through this constructor, so an incoming message without
        /// tags 1 and 2 still reads 17 and 71.
        /// </summary>
        public c_stReqMysteryShopBuyAllLimitCmd() { }
        /// <summary>
        /// consts:TYPE  17
        /// </summary>
        public const byte TYPE = 17;
        /// <summary>
        /// consts:SUBTYPE  71
        /// </summary>
        public const byte SUBTYPE = 71;

        /// <summary>
        /// val:byCmd  17
        /// </summary>
        private uint _byCmd = 17;
        /// <summary>
        /// val:byParam  71
        /// </summary>
        private uint _byParam = 71;
        /// <summary>
        /// val:dwTimestamp
        /// </summary>
        private uint _dwTimestamp;



        //商店类型
        /// <summary>
        /// val:buyType
        /// </summary>
        private uint _buyType;
        /// <summary>
        /// property :cmdVal
        /// </summary>
        public uint cmdVal
        {
            // Mirror of byCmd with no ProtoMember attribute. It is never written itself, but
            // changes made through it are serialized under tag 1.
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// property :paramVal
        /// </summary>
        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }
        /// <summary>
        /// property :timestampVal
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        /// <summary>
        /// property :byCmd
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(17)]
        public uint byCmd
        {
            // Field 1. While it is 17 it equals DefaultValue(17) and is skipped. Changed to 18, it
            // would be written as 0x08 0x12.
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// property :byParam
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(71)]
        public uint byParam
        {
            // Field 2. The subtype 71 fits in a single varint byte, but as the default it is
            // omitted. This makes the default-header encoding of this class identical to that of
            // the subtype-70 class, so a receiver must know the expected type before decoding.
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }
        /// <summary>
        /// property :dwTimestamp
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        /// <summary>
        /// property :buyType -商店类型
        /// <summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "buyType", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint buyType
        {
            // Field 4, key byte 0x20. A type of 0 is omitted and reads back as 0.
            get
            {
                return this._buyType;
            }
            set
            {
                this._buyType = value;
            }
        }

        /// <summary>
        /// Keeps undeclared tags so they are re-emitted when this object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



    }


    /*****************************************ShopCmd-神秘商店协议*****************************************/
    /// <summary>
    /// ShopCmd -- 商店命令
    ///<list type="bullet">
    ///  <item>
    ///      <term>byCmd</term>
    ///      <description>命令类型</description>
    ///  </item>
    ///  <item>
    ///      <term>byParam</term>
    ///      <description></description>
    ///  </item>
    ///  <item>
    ///      <term>dwTimestamp</term>
    ///      <description>发包时间戳</description>
    ///  </item>
    ///  <item>
    ///      <term>buyType</term>
    ///      <description>商店类型</description>
    ///  </item>
    /// </list> 
    /// </summary>
    [ProtoContract(Name = "c_stReqMysteryShopRefreshCmd"), Serializable]
    public class c_stReqMysteryShopRefreshCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// The initializers give the header values 17 and 70 before deserialization applies any
        /// stream data.
        /// </summary>
        public c_stReqMysteryShopRefreshCmd() { }
        /// <summary>
        /// consts:TYPE  17
        /// </summary>
        public const byte TYPE = 17;
        /// <summary>
        /// consts:SUBTYPE  70
        /// </summary>
        public const byte SUBTYPE = 70;

        /// <summary>
        /// val:byCmd  17
        /// </summary>
        private uint _byCmd = 17;
        /// <summary>
        /// val:byParam  70
        /// </summary>
        private uint _byParam = 70;
        /// <summary>
        /// val:dwTimestamp
        /// </summary>
        private uint _dwTimestamp;



        //商店类型
        /// <summary>
        /// val:buyType
        /// </summary>
        private uint _buyType;
        /// <summary>
        /// property :cmdVal
        /// </summary>
        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// property :paramVal
        /// </summary>
        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }
        /// <summary>
        /// property :timestampVal
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        /// <summary>
        /// property :byCmd
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(17)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// property :byParam
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(70)]
        public uint byParam
        {
            // Field 2 with DefaultValue(70). Only a changed subtype is written to the wire.
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }
        /// <summary>
        /// property :dwTimestamp
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        /// <summary>
        /// property :buyType -商店类型
        /// <summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "buyType", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint buyType
        {
            // Field 4. It is encoded exactly like buyType in the subtype-71 class.
            get
            {
                return this._buyType;
            }
            set
            {
                this._buyType = value;
            }
        }

        /// <summary>
        /// Per-instance unknown-field store, created on first request with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }


    /*****************************************ShopCmd-神秘商店协议*****************************************/
    /// <summary>
    /// ShopCmd -- 商店命令
    ///<list type="bullet">
    ///  <item>
    ///      <term>byCmd</term>
    ///      <description>命令类型</description>
    ///  </item>
    ///  <item>
    ///      <term>byParam</term>
    ///      <description></description>
    ///  </item>
    ///  <item>
    ///      <term>dwTimestamp</term>
    ///      <description>发包时间戳</description>
    ///  </item>
    ///  <item>
    ///      <term>buyType</term>
    ///      <description>商店类型</description>
    ///  </item>
    /// </list> 
    /// </summary>
    [ProtoContract(Name = "s_stRepMysteryShopChangeCmd"), Serializable]
    public class s_stRepMysteryShopChangeCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// The initializers set the header to 17 and 69 and create the empty readonly items list.
        /// </summary>
        public s_stRepMysteryShopChangeCmd() { }
        /// <summary>
        /// consts:TYPE  17
        /// </summary>
        public const byte TYPE = 17;
        /// <summary>
        /// consts:SUBTYPE  69
        /// </summary>
        public const byte SUBTYPE = 69;

        /// <summary>
        /// val:byCmd  17
        /// </summary>
        private uint _byCmd = 17;
        /// <summary>
        /// val:byParam  69
        /// </summary>
        private uint _byParam = 69;
        /// <summary>
        /// val:dwTimestamp
        /// </summary>
        private uint _dwTimestamp;



        //商店类型
        /// <summary>
        /// val:buyType
        /// </summary>
        private uint _buyType;

        //玩家下次刷新时间
        /// <summary>
        /// val:nextFreshTime
        /// </summary>
        private uint _nextFreshTime;

        //已刷新次数
        /// <summary>
        /// val:hadFreshCount
        /// </summary>
        private uint _hadFreshCount;

        //大小
        /// <summary>
        /// val:size
        /// </summary>
        private uint _size;
        /// <summary>
        /// Readonly and never null. protobuf-net appends decoded stShopItem entries to this
        /// instance.
        /// </summary>
        private readonly List<stShopItem> _items = new List<stShopItem>();
        /// <summary>
        /// property :cmdVal
        /// </summary>
        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// property :paramVal
        /// </summary>
        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }
        /// <summary>
        /// property :timestampVal
        /// </summary>
        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        /// <summary>
        /// property :byCmd
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(17)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// property :byParam
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(69)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }
        /// <summary>
        /// property :dwTimestamp
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }
        /// <summary>
        /// property :buyType -商店类型
        /// <summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "buyType", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint buyType
        {
            get
            {
                return this._buyType;
            }
            set
            {
                this._buyType = value;
            }
        }
        /// <summary>
        /// property :nextFreshTime -玩家下次刷新时间
        /// <summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "nextFreshTime", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint nextFreshTime
        {
            // Field 5. The time unit is not fixed here; 0 is omitted and reads back as 0.
            get
            {
                return this._nextFreshTime;
            }
            set
            {
                this._nextFreshTime = value;
            }
        }
        /// <summary>
        /// property :hadFreshCount -已刷新次数
        /// <summary>
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "hadFreshCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint hadFreshCount
        {
            // Field 6. A count of 0 is left off the wire.
            get
            {
                return this._hadFreshCount;
            }
            set
            {
                this._hadFreshCount = value;
            }
        }
        /// <summary>
        /// property :size -大小
        /// <summary>
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = "size", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint size
        {
            // Field 7. It is stored separately from items.Count and is not derived from it. With
            // three items and size 0, the message carries three field-8 entries and no field 7.
            get
            {
                return this._size;
            }
            set
            {
                this._size = value;
            }
        }
        /// <summary>
        /// property :items
        /// </summary>
        [ProtoBuf.ProtoMember(8, Name = "items", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<stShopItem> items
        {
            // Field 8, not packed. Each stShopItem is written as its own length-delimited entry,
            // in list order. There is no setter, so callers change the returned list in place, and
            // an empty list sends no field 8.
            get
            {
                return this._items;
            }
        }

        /// <summary>
        /// Holds tags this class does not declare, returned through the explicit GetExtensionObject
        /// below.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
