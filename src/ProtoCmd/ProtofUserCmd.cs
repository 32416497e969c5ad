/*
 * Defines protobuf-net message contracts that share one wire layout: fields 1 to 3 carry a command
 * value, a parameter value and a timestamp, and fields from 4 on carry each message's own payload.
 * Each class starts its byCmd and byParam at its TYPE and SUBTYPE constants. Because those
 * starting values equal their declared DefaultValue, protobuf-net leaves them off the wire, and
 * the reader's field initializers restore them. Alias properties such as cmdVal read and write the
 * same backing fields as the serialized properties but are not serialized themselves. Each class
 * keeps an extension store so that fields it does not declare survive a read and rewrite.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
    /// <summary>
    /// Message with SUBTYPE 37 under TYPE 3. After the common header it carries two unsigned
    /// payload fields, status at field 4 and isLanzuan at field 5, and each is omitted from the
    /// output while it is zero. Serializable also lets .NET's own serializers handle the type.
    /// </summary>
    [Serializable, ProtoContract(Name="stHuangzuanPetChangeUserCmd")]
    public class stHuangzuanPetChangeUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are compile-time constants and the serializer never writes them. Only
        /// byCmd and byParam travel, and their starting values repeat these two numbers as uint.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 37;
        /// <summary>
        /// Starts at 3 to match TYPE. The attribute below declares the same 3 as its default, so an
        /// unchanged value is skipped on write. The reader's constructor puts it back, because
        /// protobuf-net runs field initializers when it creates the object.
        /// </summary>
        private uint _byCmd = 3;
        /// <summary>
        /// Field number 1, like every ProtoMember number here, is the member's identity in the
        /// binary encoding; renumbering or reusing one stops decoding against a peer that uses the
        /// old layout. TwosComplement writes the uint as a plain varint, so small values such as 3
        /// take a single byte.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 3L)]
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
        /// Has no ProtoMember attribute, so the serializer ignores it. It is a second name for
        /// _byCmd: a value set through cmdVal is exactly what byCmd serializes.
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
        /// 0x25 is 37, the same number as SUBTYPE. Keep this initializer and the DefaultValue below
        /// equal. If they differed, say initializer 37 and default 36, then 37 would always be
        /// written and an explicit 36 would be dropped and read back as 37.
        /// </summary>
        private uint _byParam = 0x25;
        /// <summary>
        /// Field 2 sits after field 1 and before the payload that starts at field 4. Values equal
        /// to 0x25 are not emitted, so most instances send no field 2 at all.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x25L)]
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
        /// Alias of byParam over the same backing field, with no attribute, so it adds nothing to
        /// the encoding.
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
        /// Starts at 0, which equals its declared default, so a message whose timestamp is never
        /// set carries no field 3, and a reader keeps 0.
        /// </summary>
        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// Alias over _dwTimestamp. Setting it to any nonzero value, for example 1000, makes field
        /// 3 appear on the wire, because 1000 no longer matches the default of 0.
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
        /// Payload field 4. As with every zero-default uint here, a value of 0 is not written, so
        /// the receiver cannot tell an explicit 0 from an absent field.
        /// </summary>
        private uint _status;
        [ProtoMember(4, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }
        /// <summary>
        /// Payload field 5 in this class. stHuangzuanAwardChangeUserCmd places a property of the
        /// same name at field 6, so the number, not the name, decides where it is read from.
        /// </summary>
        private uint _isLanzuan;
        [ProtoMember(5, IsRequired=false, Name="isLanzuan", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint isLanzuan
        {
            get
            {
                return this._isLanzuan;
            }
            set
            {
                this._isLanzuan = value;
            }
        }
        /// <summary>
        /// Store for unknown fields met during deserialization. It stays null until protobuf-net
        /// asks for it with createIfMissing true, so an instance that never meets an undeclared
        /// field allocates nothing here.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference, which is how protobuf-net calls it while reading and writing.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets the helper create the store and assign it back into
            // this instance in one step, and later calls then return that same store.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 36 under TYPE 3. Its payload holds three zero-default uints:
    /// nwebieStatus at field 4, dailyStatus at field 5 and isLanzuan at field 6.
    /// </summary>
    [Serializable, ProtoContract(Name="stHuangzuanAwardChangeUserCmd")]
    public class stHuangzuanAwardChangeUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 36;
        /// <summary>
        /// Same header rule as every class here: 3 equals both TYPE and the declared default, so
        /// the value is omitted on write and restored on read.
        /// </summary>
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 3L)]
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
        /// Shares _byCmd with byCmd, so the two names can never disagree.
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
        /// 0x24 equals 36, this class's SUBTYPE. The DefaultValue below repeats 0x24, so the
        /// unchanged value is omitted from the output.
        /// </summary>
        private uint _byParam = 0x24;
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x24L)]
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
        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// Payload field 4. It is an independent uint with no link to dailyStatus in this class's
        /// code.
        /// </summary>
        private uint _nwebieStatus;
        [ProtoMember(4, IsRequired=false, Name="nwebieStatus", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint nwebieStatus
        {
            get
            {
                return this._nwebieStatus;
            }
            set
            {
                this._nwebieStatus = value;
            }
        }
        /// <summary>
        /// Payload field 5, written only when it is nonzero.
        /// </summary>
        private uint _dailyStatus;
        [ProtoMember(5, IsRequired=false, Name="dailyStatus", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint dailyStatus
        {
            get
            {
                return this._dailyStatus;
            }
            set
            {
                this._dailyStatus = value;
            }
        }
        /// <summary>
        /// Field 6 here but field 5 in stHuangzuanPetChangeUserCmd. Code that copies between the
        /// two messages must go by property, never by field number.
        /// </summary>
        private uint _isLanzuan;
        [ProtoMember(6, IsRequired=false, Name="isLanzuan", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint isLanzuan
        {
            get
            {
                return this._isLanzuan;
            }
            set
            {
                this._isLanzuan = value;
            }
        }
        /// <summary>
        /// Per-instance store for undeclared fields, created lazily through the method below.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 35 under TYPE 3. Its payload is a pair of uints, type at field 4 and id
    /// at field 5.
    /// </summary>
    [Serializable, ProtoContract(Name="stAwardGetAwardUserCmd")]
    public class stAwardGetAwardUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 35;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 3L)]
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
        /// 0x23 is 35, matching SUBTYPE, and it matches the DefaultValue below, so it is omitted
        /// while unchanged.
        /// </summary>
        private uint _byParam = 0x23;
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x23L)]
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
        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// This lowercase type is a payload field at number 4 and is separate from the TYPE
        /// constant. Setting it leaves byCmd untouched, and byCmd is what carries 3 in the header.
        /// </summary>
        private uint _type;
        [ProtoMember(4, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        /// <summary>
        /// Payload field 5. A zero id is not emitted and reads back as 0.
        /// </summary>
        private uint _id;
        [ProtoMember(5, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint id
        {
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
        /// Keeps undeclared fields from the input so that they can be written out again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 34 under TYPE 3. Its only payload is a nested stLevelAwardStatus
    /// message at field 4, the one non-scalar member among these single-value payloads.
    /// </summary>
    [Serializable, ProtoContract(Name="stAwardLevelStatusChangeUserCmd")]
    public class stAwardLevelStatusChangeUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 34;
        private uint _byCmd = 3;

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 3L)]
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
        /// 0x22 is 34, equal to SUBTYPE and to the DefaultValue below.
        /// </summary>
        private uint _byParam = 0x22;
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x22L)]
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
        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// Unlike the other payloads this is a nested message, written with DataFormat.Default as a
        /// length-prefixed submessage. It starts null, so a sender that never assigns it writes no
        /// field 4. After reading a message without field 4 it stays null, so callers must check it
        /// before use.
        /// </summary>
        private stLevelAwardStatus _status;
        /// <summary>
        /// The cast to string only supplies a typed null to the attribute. It declares null as the
        /// default for this reference member.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="status", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public stLevelAwardStatus status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }


    

    /// <summary>
    /// Message with SUBTYPE 32 under TYPE 3. Its payload is the single id at field 4.
    /// </summary>
    [Serializable, ProtoContract(Name="stGoalGetGoalStageEquipUserCmd")]
    public class stGoalGetGoalStageEquipUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 32;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 3L)]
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
        /// 0x20 is 32, this class's SUBTYPE, kept equal to the DefaultValue below.
        /// </summary>
        private uint _byParam = 0x20;
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x20L)]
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
        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// Zero is the default, so an id of 0 is never written and cannot be told apart from an
        /// absent id on the receiving side.
        /// </summary>
        private uint _id;
        [ProtoMember(4, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Message with SUBTYPE 30 under TYPE 3. Its payload is GoalItemType at field 4 and id at field
    /// 5, the same layout that stGetGoalListUserCmd uses.
    /// </summary>
    [Serializable, ProtoContract(Name="stGetGoalStatusUserCmd")]
    public class stGetGoalStatusUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 30;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 3L)]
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
        /// Written in decimal here. 30 equals SUBTYPE and the DefaultValue below, so it is omitted
        /// from the output while unchanged.
        /// </summary>
        private uint _byParam = 30;
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 30L)]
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
        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// The attribute names it GoalItemType with a capital G. The binary encoding matches on
        /// field number 4, not on this name, so renaming the property does not change the wire
        /// format.
        /// </summary>
        private uint _GoalItemType;
        [ProtoMember(4, IsRequired=false, Name="GoalItemType", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint GoalItemType
        {
            get
            {
                return this._GoalItemType;
            }
            set
            {
                this._GoalItemType = value;
            }
        }
        /// <summary>
        /// Payload field 5, a zero-default uint.
        /// </summary>
        private uint _id;
        [ProtoMember(5, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 28 under TYPE 3. It combines single-item fields (GoalItemType, id,
    /// progress, status, size at fields 4 to 8) with a repeated list of stGoalStatus entries at
    /// field 9.
    /// </summary>
    [Serializable, ProtoContract(Name="stGoalItemListUserCmd")]
    public class stGoalItemListUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 28;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 3L)]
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
        /// 0x1c is 28, equal to SUBTYPE and to the DefaultValue below.
        /// </summary>
        private uint _byParam = 0x1c;
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x1cL)]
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
        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        private uint _GoalItemType;
        [ProtoMember(4, IsRequired=false, Name="GoalItemType", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint GoalItemType
        {
            get
            {
                return this._GoalItemType;
            }
            set
            {
                this._GoalItemType = value;
            }
        }
        private uint _id;
        [ProtoMember(5, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint id
        {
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
        /// Payload field 6. Like status and size after it, it is sent only when it is nonzero.
        /// </summary>
        private uint _progress;
        [ProtoMember(6, IsRequired=false, Name="progress", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint progress
        {
            get
            {
                return this._progress;
            }
            set
            {
                this._progress = value;
            }
        }
        /// <summary>
        /// Payload field 7, a separate uint from the status values inside the list entries.
        /// </summary>
        private uint _status;
        [ProtoMember(7, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }
        /// <summary>
        /// A plain field: nothing in this class updates it when _goalItemStatus changes. A sender
        /// sets it on its own, and a reader cannot assume it equals the list's Count.
        /// </summary>
        private uint _size;
        [ProtoMember(8, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint size
        {
            get
            {
                return this._size;
            }
            set
            {
                this._size = value ;
            }
        }
        /// <summary>
        /// Readonly and created up front, so the property is never null. protobuf-net fills a
        /// getter-only list by adding to it, so deserializing into a reused instance appends to
        /// whatever the list already holds.
        /// </summary>
        private readonly List<stGoalStatus> __goalItemStatus = new List<stGoalStatus>();
        /// <summary>
        /// There is no DefaultValue and no setter. Each element is written as its own field 9 entry
        /// in list order, and an empty list writes nothing, so an empty list and an absent field
        /// read the same.
        /// </summary>
        [ProtoMember(9, Name="_goalItemStatus", DataFormat=DataFormat.Default)]
        public List<stGoalStatus> _goalItemStatus
        {
            get
            {
                return this.__goalItemStatus;
            }
        }

        /// <summary>
        /// Unknown fields, including any a peer adds beyond field 9, land here rather than being
        /// lost.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 27 under TYPE 3. Its payload is GoalItemType at field 4 and id at field
    /// 5, with no list attached.
    /// </summary>
    [Serializable, ProtoContract(Name="stGetGoalListUserCmd")]
    public class stGetGoalListUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 27;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 3L)]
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
        /// 0x1b is 27, matching SUBTYPE and the declared default.
        /// </summary>
        private uint _byParam = 0x1b;
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x1bL)]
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
        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// Field 4, the same number and name as in stGetGoalStatusUserCmd.
        /// </summary>
        private uint _GoalItemType;
        [ProtoMember(4, IsRequired=false, Name="GoalItemType", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint GoalItemType
        {
            get
            {
                return this._GoalItemType;
            }
            set
            {
                this._GoalItemType = value;
            }
        }
        private uint _id;
        [ProtoMember(5, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint id
        {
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
        /// Lazily created extension store, as in every class here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 26 under TYPE 3. Its payload holds three ids: goalId at field 4,
    /// goalItemId at field 5 and goalItemType at field 6.
    /// </summary>
    [Serializable, ProtoContract(Name="stGetGoalGetRewardUserCmd")]
    public class stGetGoalGetRewardUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 26;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 3L)]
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
        /// Decimal 26, equal to SUBTYPE and to the DefaultValue below.
        /// </summary>
        private uint _byParam = 26;
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 26L)]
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
        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// Payload field 4. Zero is not written, so a goalId of 0 and a missing goalId decode
        /// alike.
        /// </summary>
        private uint _goalId;
        [ProtoMember(4, IsRequired=false, Name="goalId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint goalId
        {
            get
            {
                return this._goalId;
            }
            set
            {
                this._goalId = value;
            }
        }
        private uint _goalItemId;
        [ProtoMember(5, IsRequired=false, Name="goalItemId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint goalItemId
        {
            get
            {
                return this._goalItemId;
            }
            set
            {
                this._goalItemId = value;
            }
        }
        /// <summary>
        /// Field 6 with a lowercase g here, while the goal list and status messages put
        /// GoalItemType at field 4. The same name does not mean the same position across classes.
        /// </summary>
        private uint _goalItemType;
        [ProtoMember(6, IsRequired=false, Name="goalItemType", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint goalItemType
        {
            get
            {
                return this._goalItemType;
            }
            set
            {
                this._goalItemType = value;
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message with SUBTYPE 25 under TYPE 3, and the widest payload here: goalItemType, id,
    /// parentId, progress, status, makeTimeLeft and justGeted at fields 4 to 10, all uints with
    /// default 0.
    /// </summary>
    [Serializable, ProtoContract(Name="stGoalStatusChangeUserCmd")]
    public class stGoalStatusChangeUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        public const byte SUBTYPE = 25;
        private uint _byCmd = 3;
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 3L)]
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
        /// 0x19 is 25, equal to SUBTYPE and to the DefaultValue below, so it is omitted while
        /// unchanged.
        /// </summary>
        private uint _byParam = 0x19;
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x19L)]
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
        private uint _dwTimestamp;
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
        /// Field 4 here, matching the list and status messages by number even though the name is
        /// lowercase.
        /// </summary>
        private uint _goalItemType;
        [ProtoMember(4, IsRequired=false, Name="goalItemType", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint goalItemType
        {
            get
            {
                return this._goalItemType;
            }
            set
            {
                this._goalItemType = value;
            }
        }
        private uint _id;
        [ProtoMember(5, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint id
        {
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
        /// Payload field 6, a uint separate from id at field 5. The class itself relates the two in
        /// no way.
        /// </summary>
        private uint _parentId;
        [ProtoMember(6, IsRequired=false, Name="parentId", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint parentId
        {
            get
            {
                return this._parentId;
            }
            set
            {
                this._parentId = value;
            }
        }
        /// <summary>
        /// Payload field 7. Zero is left off the wire.
        /// </summary>
        private uint _progress;
        [ProtoMember(7, IsRequired=false, Name="progress", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint progress
        {
            get
            {
                return this._progress;
            }
            set
            {
                this._progress = value;
            }
        }
        private uint _status;
        [ProtoMember(8, IsRequired=false, Name="status", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }
        /// <summary>
        /// As a uint it cannot hold a negative remainder. A value of 0 equals the default and is
        /// left off the wire, so zero and absent read the same.
        /// </summary>
        private uint _makeTimeLeft;
        [ProtoMember(9, IsRequired=false, Name="makeTimeLeft", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint makeTimeLeft
        {
            get
            {
                return this._makeTimeLeft;
            }
            set
            {
                this._makeTimeLeft = value;
            }
        }
        /// <summary>
        /// Last payload field, number 10. New fields for this message need numbers above 10 so that
        /// existing peers keep decoding the current ones.
        /// </summary>
        private uint _justGeted;
        [ProtoMember(10, IsRequired=false, Name="justGeted", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint justGeted
        {
            get
            {
                return this._justGeted;
            }
            set
            {
                this._justGeted = value;
            }
        }
        /// <summary>
        /// Holds any fields beyond 10 that a peer sends, so they are kept when the message is
        /// written again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
