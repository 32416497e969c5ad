/*
 * Defines five protobuf-net message classes for the quest command group. Each uses command number
 * 23 and a different subtype: 6, 5, 2, 1 and 7. Every class starts with the same header at tags 1
 * to 3 (command, subtype, timestamp) and puts its own payload at tag 4 and above: single ids and
 * flags, one nested QuestStatuData, a list of QuestStatuData, or a packed list of ids. Header
 * fields start at the values named in their DefaultValue attributes, so an untouched header is
 * left off the wire and rebuilt on the receiving side. Unattributed *Val properties give a second
 * view of the header fields. Each instance keeps only its own state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

/// <summary>
/// QuestCmd.cs
/// XMLStruct -> c#.Exe
/// 任务系统协议
/// </summary>
namespace ProtoCmd
{
    /*****************************************QuestCmd-任务协议*****************************************/
    /// <summary>
    /// QuestCmd -- 任务命令
    ///<list type="bullet">
    ///  <item>
    ///      <term>byCmd</term>
    ///      <description>命令类型 = 23</description>
    ///  </item>
    ///  <item>
    ///      <term>byParam</term>
    ///      <description>
    ///           <list type="">
    ///               <item>INFO_QUEST_USER_CMD                     1         单个任务信息</item>
    ///               <item>REQUEST_QUEST_LIST_USER_CMD             2         请求任务列表</item>
    ///               <item>SUBMIT_QUEST_USER_CMD                   5         提交任务(已完成的)</item>
    ///               <item>DEL_QUEST_USER_CMD                      6         删除任务</item>
    ///               <item>QUEST_FINISH_MAIN_ID                    7         完成的主线任务ID</item>
    ///          </list>
    /// </description>
    ///  </item>
    ///  <item>
    ///      <term>dwTimestamp</term>
    ///      <description>发包时间戳</description>
    ///  </item>
    ///</list>
    /// </summary>
    [ProtoContract(Name = "stQuestDelUserCmd"), Serializable]
    public class stQuestDelUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor, so the field
        /// initializers run before any wire data is applied. A received message that leaves out
        /// byCmd or byParam therefore still reads 23 and 6. If an initializer and its DefaultValue
        /// are ever changed separately, a value equal to the DefaultValue is skipped when sending,
        /// and the receiver keeps its own initializer instead.
        /// </summary>
        public stQuestDelUserCmd() { }
        /// <summary>
        /// consts:TYPE  23
        /// </summary>
        public const byte TYPE = 23;
        /// <summary>
        /// consts:SUBTYPE  6
        /// </summary>
        public const byte SUBTYPE = 6;

        /// <summary>
        /// val:byCmd  23
        /// </summary>
        private uint _byCmd = 23;
        /// <summary>
        /// val:byParam  6
        /// </summary>
        private uint _byParam = 6;
        /// <summary>
        /// val:dwTimestamp
        /// </summary>
        private uint _dwTimestamp;



        //id
        /// <summary>
        /// val:id
        /// </summary>
        private uint _id;

        /// <summary>
        /// 放弃任务的原因 0就代表放弃   1代表全部完成所有指引值(daily_quest)
        /// </summary>
        private uint _reason;
        /// <summary>
        /// property :cmdVal
        /// </summary>
        public uint cmdVal
        {
            // cmdVal, paramVal and timestampVal have no ProtoMember attribute, so protobuf-net
            // never writes them. They read and write the same backing fields as byCmd, byParam and
            // dwTimestamp. Setting cmdVal = 30 makes byCmd read 30, and that value then goes on
            // the wire as tag 1.
            get
            {
                return this._byCmd;
            }
            // No check is made against TYPE. Any uint is stored, although the constant it mirrors
            // is a byte.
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
            // Reads the same field as byParam. After construction this returns 6, the value of
            // SUBTYPE.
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
            // Reads the same field as dwTimestamp. This stays 0 until something sets it.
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
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(23)]
        public uint byCmd
        {
            // Serialized as field 1, varint-encoded. The key byte is (1 << 3) | 0 = 0x08. While
            // the value is 23 it matches DefaultValue(23) and is not written at all, so a default
            // header adds no bytes for this field.
            get
            {
                return this._byCmd;
            }
            // Writing a value other than 23 makes protobuf-net emit field 1. Twenty-four, for
            // example, is sent as 0x08 0x18.
            set
            {
                this._byCmd = value;
            }
        }
        /// <summary>
        /// property :byParam
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(6)]
        public uint byParam
        {
            // Field 2. The initial 6 equals DefaultValue(6), so it is omitted on the wire. The
            // receiver gets 6 back from its own initializer, not from the stream.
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
            // Field 3. A timestamp of 0 is not written, and a missing field reads back as 0. The
            // full uint range is accepted, and a varint for a large value can take up to five
            // bytes.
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
        /// property :id -任务ID
        /// <summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "id", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint id
        {
            // Field 4, key byte 0x20. An id of 0 equals the default and is not sent, so the
            // receiver cannot tell an id of 0 from a missing one.
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// property :reason
        /// 放弃任务的原因 0就代表放弃   1代表全部完成所有指引值(daily_quest)
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "reason", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint reason
        {
            // Field 5. A reason of 0 is the default and is never written; 1 is sent as 0x28 0x01.
            // Any other uint is stored and sent unchanged.
            get
            {
                return this._reason; 
            }
            set
            {
                this._reason = value; 
            }
        }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject. It holds fields whose tags this class
        /// does not declare, so protobuf-net can write them out again when the object is
        /// re-serialized.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation called by protobuf-net. With createIfMissing false
        /// it can return null when no unknown fields were read. With true it allocates the holder
        /// once and stores it in extensionObject through the ref.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



    }


    /*****************************************QuestCmd-任务协议*****************************************/
    /// <summary>
    /// QuestCmd -- 任务命令
    ///<list type="bullet">
    ///  <item>
    ///      <term>byCmd</term>
    ///      <description>命令类型 = 23</description>
    ///  </item>
    ///  <item>
    ///      <term>byParam</term>
    ///      <description>
    ///           <list type="">
    ///               <item>INFO_QUEST_USER_CMD                     1         单个任务信息</item>
    ///               <item>REQUEST_QUEST_LIST_USER_CMD             2         请求任务列表</item>
    ///               <item>SUBMIT_QUEST_USER_CMD                   5         提交任务(已完成的)</item>
    ///               <item>DEL_QUEST_USER_CMD                      6         删除任务</item>
    ///               <item>QUEST_FINISH_MAIN_ID                    7         完成的主线任务ID</item>
    ///          </list>
    /// </description>
    ///  </item>
    ///  <item>
    ///      <term>dwTimestamp</term>
    ///      <description>发包时间戳</description>
    ///  </item>
    ///</list>
    /// </summary>
    [ProtoContract(Name = "stSubmitQuestUserCmd"), Serializable]
    public class stSubmitQuestUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// The parameterless constructor lets protobuf-net run the initializers, so a received
        /// message without tags 1 and 2 still reads 23 and 5.
        /// </summary>
        public stSubmitQuestUserCmd() { }
        /// <summary>
        /// consts:TYPE  23
        /// </summary>
        public const byte TYPE = 23;
        /// <summary>
        /// consts:SUBTYPE  5
        /// </summary>
        public const byte SUBTYPE = 5;

        /// <summary>
        /// val:byCmd  23
        /// </summary>
        private uint _byCmd = 23;
        /// <summary>
        /// val:byParam  5
        /// </summary>
        private uint _byParam = 5;
        /// <summary>
        /// val:dwTimestamp
        /// </summary>
        private uint _dwTimestamp;



        //id
        /// <summary>
        /// val:id
        /// </summary>
        private uint _id;

        /// <summary>
        /// 接取任务的npc临时id
        /// </summary>
        private uint _dwNpcTempID;

        /// <summary>
        /// 飞行途中/pvp模式 提交不消失
        /// </summary>
        private uint _flyFlag;

        /// <summary>
        /// 双倍时长连续投任务
        /// </summary>
        private uint _doubleFlag;
        /// <summary>
        /// property :cmdVal
        /// </summary>
        public uint cmdVal
        {
            // Mirror of byCmd with no ProtoMember attribute. Changes made here show through byCmd
            // and are serialized under tag 1.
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
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(23)]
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
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(5)]
        public uint byParam
        {
            // Field 2 with DefaultValue(5), which equals the initializer, so an untouched subtype
            // is not written. Changing it to 6 would make the same bytes also decode as a
            // stQuestDelUserCmd subtype value, because both classes share tag numbers 1 to 5 for
            // uint fields.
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
        /// property :id -任务ID
        /// <summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "id", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint id
        {
            // Field 4. An id of 0 is skipped on the wire and reads back as 0.
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// property :dwNpcTempID
        /// 接取任务的npc临时id
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "dwNpcTempID", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint dwNpcTempID
        {
            // Field 5, key byte 0x28. The value is carried as an opaque uint; this class neither
            // checks nor interprets it.
            get
            {
                return this._dwNpcTempID;
            }
            set
            {
                this._dwNpcTempID = value;
            }
        }
        /// <summary>
        /// property :flyFlag
        /// 飞行途中/pvp模式 提交不消失
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = "flyFlag", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint flyFlag
        {
            // Field 6. Only a non-zero flag is written; 1 encodes as 0x30 0x01.
            get
            {
                return this._flyFlag;
            }
            set
            {
                this._flyFlag = value;
            }
        }
        /// <summary>
        /// property :doubleFlag
        /// 双倍时长连续投任务
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = "doubleFlag", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint doubleFlag
        {
            // Field 7, key byte 0x38. As with the other flags, a value of 0 is omitted, and any
            // non-zero uint is sent as is.
            get
            {
                return this._doubleFlag;
            }
            set
            {
                this._doubleFlag = value;
            }
        }

        /// <summary>
        /// Holds unknown fields for this message alone. It is not shared with the other classes in
        /// this file.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Same lazy-creation pattern as the other messages. Passing false never allocates.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



    }


    /*****************************************QuestCmd-任务协议*****************************************/
    /// <summary>
    /// QuestCmd -- 任务命令
    ///<list type="bullet">
    ///  <item>
    ///      <term>byCmd</term>
    ///      <description>命令类型 = 23</description>
    ///  </item>
    ///  <item>
    ///      <term>byParam</term>
    ///      <description>
    ///           <list type="">
    ///               <item>INFO_QUEST_USER_CMD                     1         单个任务信息</item>
    ///               <item>REQUEST_QUEST_LIST_USER_CMD             2         请求任务列表</item>
    ///               <item>SUBMIT_QUEST_USER_CMD                   5         提交任务(已完成的)</item>
    ///               <item>DEL_QUEST_USER_CMD                      6         删除任务</item>
    ///               <item>QUEST_FINISH_MAIN_ID                    7         完成的主线任务ID</item>
    ///          </list>
    /// </description>
    ///  </item>
    ///  <item>
    ///      <term>dwTimestamp</term>
    ///      <description>发包时间戳</description>
    ///  </item>
    ///</list>
    /// </summary>
    [ProtoContract(Name = "s_RequestQuestListUserCmd"), Serializable]
    public class s_RequestQuestListUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// Runs the initializers, so the header reads 23 and 2 and the readonly list already exists
        /// before protobuf-net adds received items.
        /// </summary>
        public s_RequestQuestListUserCmd() { }
        /// <summary>
        /// consts:TYPE  23
        /// </summary>
        public const byte TYPE = 23;
        /// <summary>
        /// consts:SUBTYPE  2
        /// </summary>
        public const byte SUBTYPE = 2;

        /// <summary>
        /// val:byCmd  23
        /// </summary>
        private uint _byCmd = 23;
        /// <summary>
        /// val:byParam  2
        /// </summary>
        private uint _byParam = 2;
        /// <summary>
        /// val:dwTimestamp
        /// </summary>
        private uint _dwTimestamp;



        //大小
        /// <summary>
        /// val:size
        /// </summary>
        private uint _size;
        /// <summary>
        /// Readonly and created once, so questDatas is never null. protobuf-net fills this same
        /// instance on deserialization, because the property has no setter to replace it.
        /// </summary>
        private readonly List<QuestStatuData> _questDatas = new List<QuestStatuData>();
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
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(23)]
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
        /// property :size -大小
        /// <summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "size", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint size
        {
            // Field 4. The class does not compute this value from questDatas.Count; it is stored
            // and sent exactly as set. A list of 3 items with size left at 0 sends no tag 4 at
            // all.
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
        /// property :questDatas
        /// </summary>
        [ProtoBuf.ProtoMember(5, Name = "questDatas", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<QuestStatuData> questDatas
        {
            // Field 5, not packed. Each QuestStatuData is written as its own length-delimited
            // field 5 entry, in list order. An empty list writes nothing, and on receipt the list
            // stays empty, not null. Callers add or clear items on the returned list, since there
            // is no setter.
            get
            {
                return this._questDatas;
            }
        }

        /// <summary>
        /// Keeps undeclared tags so they can be round-tripped with this message.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }


    /*****************************************QuestCmd-任务协议*****************************************/
    /// <summary>
    /// QuestCmd -- 任务命令
    ///<list type="bullet">
    ///  <item>
    ///      <term>byCmd</term>
    ///      <description>命令类型 = 23</description>
    ///  </item>
    ///  <item>
    ///      <term>byParam</term>
    ///      <description>
    ///           <list type="">
    ///               <item>INFO_QUEST_USER_CMD                     1         单个任务信息</item>
    ///               <item>REQUEST_QUEST_LIST_USER_CMD             2         请求任务列表</item>
    ///               <item>SUBMIT_QUEST_USER_CMD                   5         提交任务(已完成的)</item>
    ///               <item>DEL_QUEST_USER_CMD                      6         删除任务</item>
    ///               <item>QUEST_FINISH_MAIN_ID                    7         完成的主线任务ID</item>
    ///          </list>
    /// </description>
    ///  </item>
    ///  <item>
    ///      <term>dwTimestamp</term>
    ///      <description>发包时间戳</description>
    ///  </item>
    ///</list>
    /// </summary>
    [ProtoContract(Name = "stQuestInfoUserCmd"), Serializable]
    public class stQuestInfoUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// The parameterless constructor gives header values 23 and 1. questData starts null.
        /// </summary>
        public stQuestInfoUserCmd() { }
        /// <summary>
        /// consts:TYPE  23
        /// </summary>
        public const byte TYPE = 23;
        /// <summary>
        /// consts:SUBTYPE  1
        /// </summary>
        public const byte SUBTYPE = 1;

        /// <summary>
        /// val:byCmd  23
        /// </summary>
        private uint _byCmd = 23;
        /// <summary>
        /// val:byParam  1
        /// </summary>
        private uint _byParam = 1;
        /// <summary>
        /// val:dwTimestamp
        /// </summary>
        private uint _dwTimestamp;



        //单个任务信息
        /// <summary>
        /// val:questData 
        /// </summary>
        private QuestStatuData _questData;

        /// <summary>
        /// 是否飞行
        /// </summary>
        private uint _flyFlag;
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
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(23)]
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
        /// property :questData -单个任务信息
        /// <summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "questData", DataFormat = ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public QuestStatuData questData
        {
            // Field 4, a nested message. A null value is not written, and if tag 4 is absent the
            // property stays null after deserialization, so readers must check for null before
            // using it.
            get
            {
                return this._questData;
            }
            set
            {
                this._questData = value;
            }
        }
        /// <summary>
        /// property :flyFlag
        /// 是否飞行
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "flyFlag", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint flyFlag
        {
            // Field 5. Zero is omitted; any non-zero value is sent as a varint.
            get
            {
                return this._flyFlag; 
            }
            set
            {
                this._flyFlag = value; 
            }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }


    /*****************************************QuestCmd-任务协议*****************************************/
    /// <summary>
    /// QuestCmd -- 任务命令
    ///<list type="bullet">
    ///  <item>
    ///      <term>byCmd</term>
    ///      <description>命令类型 = 23</description>
    ///  </item>
    ///  <item>
    ///      <term>byParam</term>
    ///      <description>
    ///           <list type="">
    ///               <item>INFO_QUEST_USER_CMD                     1         单个任务信息</item>
    ///               <item>REQUEST_QUEST_LIST_USER_CMD             2         请求任务列表</item>
    ///               <item>SUBMIT_QUEST_USER_CMD                   5         提交任务(已完成的)</item>
    ///               <item>DEL_QUEST_USER_CMD                      6         删除任务</item>
    ///               <item>QUEST_FINISH_MAIN_ID                    7         完成的主线任务ID</item>
    ///          </list>
    /// </description>
    ///  </item>
    ///  <item>
    ///      <term>dwTimestamp</term>
    ///      <description>发包时间戳</description>
    ///  </item>
    ///</list>
    /// </summary>
    [ProtoContract(Name = "s_QuestFinishMainId"), Serializable]
    public class s_QuestFinishMainId : IExtensible, BaseCmd
    {
        /// <summary>
        /// Runs the initializers, so the header reads 23 and 7 and mainIds is an empty list ready
        /// to be filled.
        /// </summary>
        public s_QuestFinishMainId() { }
        /// <summary>
        /// consts:TYPE  23
        /// </summary>
        public const byte TYPE = 23;
        /// <summary>
        /// consts:SUBTYPE  7
        /// </summary>
        public const byte SUBTYPE = 7;

        /// <summary>
        /// val:byCmd  23
        /// </summary>
        private uint _byCmd = 23;
        /// <summary>
        /// val:byParam  7
        /// </summary>
        private uint _byParam = 7;
        /// <summary>
        /// val:dwTimestamp
        /// </summary>
        private uint _dwTimestamp;



        //大小
        /// <summary>
        /// val:size
        /// </summary>
        private uint _size;
        /// <summary>
        /// Readonly and never null. protobuf-net appends received ids to this existing instance.
        /// </summary>
        private readonly List<uint> _mainIds = new List<uint>();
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
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(23)]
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
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(7)]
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
        /// property :size -大小
        /// <summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "size", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public uint size
        {
            // Field 4. It is set independently of mainIds.Count, and nothing here keeps the two in
            // step.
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
        /// property :mainIds
        /// </summary>
        [ProtoBuf.ProtoMember(5, Name = "mainIds", DataFormat = ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
        public List<uint> mainIds
        {
            // Field 5 is packed, so all ids go out as one length-delimited block of varints, not
            // one key per id. For [1, 300] the bytes are key 0x2A, length 0x03, then 0x01 and 0xAC
            // 0x02. An empty list writes nothing.
            get
            {
                return this._mainIds;
            }
        }

        /// <summary>
        /// Per-instance store for tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }


}
