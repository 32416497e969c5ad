/*
 * Defines two protobuf-net message classes for command group 12, subtypes 2 and 1. Both share the
 * header at tags 1 to 3 described by their attributes. The subtype-2 class adds a single uint
 * choice at tag 4. The subtype-1 class adds four uint values and two strings at tags 4 to 9.
 * Header initializers match their DefaultValue attributes, so untouched headers are left off the
 * wire and restored by the receiver's constructor. The unattributed *Val properties alias the
 * header fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

/// <summary>
/// RoleCmd.cs
/// XMLStruct -> c#.Exe
/// 客户端服务端角色相关的命令
/// </summary>
namespace ProtoCmd
{
    /*****************************************RoleCmd-复活协议*****************************************/
    /// <summary>
    /// RoleCmd -- 角色命令
    ///<list type="bullet">
    ///  <item>
    ///      <term>byCmd</term>
    ///      <description>命令类型 = 12</description>
    ///  </item>
    ///  <item>
    ///      <term>byParam</term>
    ///      <description>
    ///           <list type="">
    ///               <item>RELIVE_SHOW_WIN_USER_CMD                     1         显示复活窗口</item>
    ///               <item>RELIVE_CHOOSE_USER_CMD                       2         选择了几号复活</item>
    ///          </list>
    /// </description>
    ///  </item>
    ///  <item>
    ///      <term>dwTimestamp</term>
    ///      <description>发包时间戳</description>
    ///  </item>
    ///  <item>
    ///      <term>reliveType</term>
    ///      <description>复活方式</description>
    ///  </item>
    /// </list> 
    /// </summary>
    [ProtoContract(Name = "c_ReliveChoose"), Serializable]
    public class c_ReliveChoose : IExtensible, BaseCmd
    {
        /// <summary>
        /// protobuf-net uses this constructor, so header values 12 and 2 come from the initializers
        /// when the stream does not contain them.
        /// </summary>
        public c_ReliveChoose() { }
        /// <summary>
        /// consts:TYPE  12
        /// </summary>
        public const byte TYPE = 12;
        /// <summary>
        /// consts:SUBTYPE  2
        /// </summary>
        public const byte SUBTYPE = 2;

        /// <summary>
        /// val:byCmd  12
        /// </summary>
        private uint _byCmd = 12;
        /// <summary>
        /// val:byParam  2
        /// </summary>
        private uint _byParam = 2;
        /// <summary>
        /// val:dwTimestamp
        /// </summary>
        private uint _dwTimestamp;



        //复活方式
        /// <summary>
        /// val:reliveType
        /// </summary>
        private uint _reliveType;
        /// <summary>
        /// property :cmdVal
        /// </summary>
        public uint cmdVal
        {
            // Not serialized. It shares the backing field with byCmd, so setting either one
            // changes the other.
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
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(12)]
        public uint byCmd
        {
            // Field 1, key byte 0x08. While it is 12 it equals DefaultValue(12) and is omitted.
            // Any other value is written, for example 13 as 0x08 0x0D.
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
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(2)]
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
        /// property :reliveType -复活方式
        /// <summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "reliveType", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint reliveType
        {
            // Field 4. A choice of 0 equals the default and is not sent, so the receiver reads 0
            // whether the sender chose 0 or left the field unset.
            get
            {
                return this._reliveType;
            }
            set
            {
                this._reliveType = value;
            }
        }

        /// <summary>
        /// Holds tags not declared by this class, so they survive a read followed by a re-write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



    }



    /*****************************************RoleCmd-复活协议*****************************************/
    /// <summary>
    /// RoleCmd -- 角色命令
    ///<list type="bullet">
    ///  <item>
    ///      <term>byCmd</term>
    ///      <description>命令类型 = 12</description>
    ///  </item>
    ///  <item>
    ///      <term>byParam</term>
    ///      <description>
    ///           <list type="">
    ///               <item>RELIVE_SHOW_WIN_USER_CMD                     1         显示复活窗口</item>
    ///               <item>RELIVE_CHOOSE_USER_CMD                       2         选择了几号复活</item>
    ///          </list>
    /// </description>
    ///  </item>
    ///  <item>
    ///      <term>dwTimestamp</term>
    ///      <description>发包时间戳</description>
    ///  </item>
    ///  <item>
    ///      <term>freeCount</term>
    ///      <description>剩余复活次数</description>
    ///  </item>
    /// </list> 
    /// </summary>
    [ProtoContract(Name = "s_ReliveShowWin"), Serializable]
    public class s_ReliveShowWin : IExtensible, BaseCmd
    {
        /// <summary>
        /// The initializers set the header to 12 and 1, and both strings to string.Empty, before
        /// any wire data is applied.
        /// </summary>
        public s_ReliveShowWin() { }
        /// <summary>
        /// consts:TYPE  12
        /// </summary>
        public const byte TYPE = 12;
        /// <summary>
        /// consts:SUBTYPE  1
        /// </summary>
        public const byte SUBTYPE = 1;

        /// <summary>
        /// val:byCmd  12
        /// </summary>
        private uint _byCmd = 12;
        /// <summary>
        /// val:byParam  1
        /// </summary>
        private uint _byParam = 1;
        /// <summary>
        /// val:dwTimestamp
        /// </summary>
        private uint _dwTimestamp;



        //剩余的免费次数
        /// <summary>
        /// val:freeCount
        /// </summary>
        private uint _freeCount;

        //复活等待时间
        /// <summary>
        /// val:reliveTime
        /// </summary>
        private uint _reliveTime;

        //花钻复活需要钻石数量
        /// <summary>
        /// val:costNum
        /// </summary>
        private uint _costNum;

        //死亡类型
        /// <summary>
        /// val:killType
        /// </summary>
        private uint _killType;

        //杀人者名字
        /// <summary>
        /// val:killerName 
        /// </summary>
        private string _killerName = string.Empty;

        //杀人者区
        /// <summary>
        /// val:killerZone 
        /// </summary>
        private string _killerZone = string.Empty;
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
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(12)]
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
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(1)]
        public uint byParam
        {
            // Field 2 with DefaultValue(1), which equals the initializer, so the subtype is
            // omitted unless it is changed.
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
        /// property :freeCount -剩余的免费次数
        /// <summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "freeCount", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint freeCount
        {
            // Field 4. A value of 0 is omitted and reads back as 0.
            get
            {
                return this._freeCount;
            }
            set
            {
                this._freeCount = value;
            }
        }
        /// <summary>
        /// property :reliveTime -复活等待时间
        /// <summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "reliveTime", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint reliveTime
        {
            // Field 5. The unit is not defined here; the value is copied through as a uint.
            get
            {
                return this._reliveTime;
            }
            set
            {
                this._reliveTime = value;
            }
        }
        /// <summary>
        /// property :costNum -花钻复活需要钻石数量
        /// <summary>
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "costNum", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint costNum
        {
            // Field 6. Zero is not written; 50, for example, is sent as 0x30 0x32.
            get
            {
                return this._costNum;
            }
            set
            {
                this._costNum = value;
            }
        }
        /// <summary>
        /// property :killType -死亡类型
        /// <summary>
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = "killType", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint killType
        {
            // Field 7. Its meaning is not interpreted by this class, which only stores and sends
            // the uint.
            get
            {
                return this._killType;
            }
            set
            {
                this._killType = value;
            }
        }
        /// <summary>
        /// property :killerName -杀人者名字
        /// <summary>
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = "killerName", DataFormat = ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string killerName
        {
            // Field 8, UTF-8 length-prefixed. It starts as string.Empty, which matches
            // DefaultValue(""), so an untouched name is not written. The setter does not guard
            // against null, and protobuf-net writes nothing for a null string.
            get
            {
                return this._killerName;
            }
            set
            {
                this._killerName = value;
            }
        }
        /// <summary>
        /// property :killerZone -杀人者区
        /// <summary>
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = "killerZone", DataFormat = ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string killerZone
        {
            // Field 9, with the same encoding and default handling as killerName.
            get
            {
                return this._killerZone;
            }
            set
            {
                this._killerZone = value;
            }
        }

        /// <summary>
        /// Lazily created holder for unknown fields, returned through the explicit IExtensible
        /// implementation below.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }


}
