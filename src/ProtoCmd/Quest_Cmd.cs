/*
 * Defines ten protobuf-net message contracts that share one command group: every class has TYPE 23
 * plus its own SUBTYPE from 8 to 17, and starts its byCmd and byParam backing fields at those same
 * numbers. Each class exposes three pairs of properties over single fields (cmdVal and byCmd,
 * paramVal and byParam, timestampVal and dwTimestamp), so a write through either name is what the
 * serializer sees. Only members tagged ProtoMember reach the wire. All of them are varints except
 * the status byte array in stQuestRewardStatusUserCmd. Fields read from a stream whose tags a
 * class does not declare are kept in a per-instance extension object, so they survive a
 * read-then-write round trip.
 */
namespace ProtoCmd {
    using global::System;
    using global::System.Text;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    
    /// <summary>
    /// 请求每日任务追加奖励
    /// </summary>
    [Serializable()]
    [ProtoBuf.ProtoContract(Name=@"stQuestDailyAddRewardUserCmd")]
    public class stQuestDailyAddRewardUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
        
        /// <summary>
        /// TYPE is the group number, and every class in this namespace uses the same value. The
        /// initializer of _byCmd and the DefaultValue on byCmd repeat it as a uint. Changing one
        /// without the others makes new instances disagree with this constant and makes the
        /// default-skipping rule below stop matching.
        /// </summary>
        public const byte TYPE = 23;

        /// <summary>
        /// SUBTYPE 17 sets this message apart from its siblings, which use 8 through 16. _byParam
        /// and the DefaultValue on byParam both repeat 17, and all three must stay equal for field
        /// 2 to be left out when it is unchanged.
        /// </summary>
        public const byte SUBTYPE = 17;

        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor before it reads
        /// fields. The field initializers therefore run first, and any field missing from the
        /// stream keeps its initial value.
        /// </summary>
        public stQuestDailyAddRewardUserCmd()
        {
        }
        
        /// <summary>
        /// _byCmd backs both cmdVal and byCmd and starts at 23, so a freshly built message already
        /// carries its group number. Because byCmd declares 23 as its default, protobuf-net writes
        /// nothing for field 1 while the value is 23. The reader then gets 23 back from this
        /// initializer.
        /// </summary>
        private uint _byCmd = ((uint)(23));

        /// <summary>
        /// _byParam backs both paramVal and byParam and starts at 17. Field 2 is left off the wire
        /// while it still equals 17. A value such as 18 would be written as key 0x10 followed by
        /// the varint 0x12.
        /// </summary>
        private uint _byParam = ((uint)(17));

        /// <summary>
        /// cmdVal has no ProtoMember attribute, so the serializer ignores it. It reads and writes
        /// the same _byCmd field as byCmd, so a change made here changes what field 1 carries.
        /// </summary>
        public uint cmdVal
        {

            get
            {

                return _byCmd;

            }

            set
            {

                _byCmd = value;

            }

        }

        /// <summary>
        /// paramVal is the unattributed twin of byParam over _byParam. Setting it to 0 puts field 2
        /// on the wire as 0, because the skip applies only to the declared default of 17.
        /// </summary>
        public uint paramVal
        {

            get
            {

                return _byParam;

            }

            set
            {

                _byParam = value;

            }

        }

        /// <summary>
        /// _dwTimestamp is shared by timestampVal and dwTimestamp. It starts at 0, which is the
        /// declared default of field 3, so an untouched timestamp adds no bytes to the message.
        /// </summary>
        private uint _dwTimestamp;

        /// <summary>
        /// timestampVal gives outside code a name for the timestamp that the serializer does not
        /// see. Nothing in this class fills it in, so it stays 0 until a caller or a deserialized
        /// stream sets it.
        /// </summary>
        public uint timestampVal
        {

            get
            {
                return _dwTimestamp;

            }

            set
            {
                _dwTimestamp = value;

            }

        }

        /// <summary>
        /// For a uint, TwosComplement is a plain varint. When field 1 differs from 23, a one-byte
        /// value such as 24 costs two bytes: key 0x08, then 0x18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(23)))]
        public uint byCmd
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(17)))]
        public uint byParam
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        /// <summary>
        /// Field 3 is optional and 0 is omitted entirely. A timestamp of 1000 encodes as key 0x18
        /// followed by the two varint bytes 0xE8 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint dwTimestamp
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// _id is the only payload this message adds to the shared header fields. It defaults to 0
        /// and is written as field 4 only when it is non-zero.
        /// </summary>
        private uint _id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// extensionObject starts null. It holds any fields whose tags this contract does not
        /// declare, such as a tag 5 arriving in the stream, and protobuf-net writes them back out
        /// when the instance is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through
        /// IExtensible. The serializer asks for the object with createIfMissing true when it has
        /// unknown data to store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject allocates through the ref parameter only when asked to
            // create. When createIfMissing is false, the field stays null for messages that never
            // carried unknown tags.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 16 message. It carries the shared header fields and id on tags 1 to 4, plus four
    /// counters on tags 5 to 8. Each counter is a uint defaulting to 0, so a message with only id
    /// set is just field 4 on the wire.
    /// </summary>
    [Serializable()]
    [ProtoBuf.ProtoContract(Name=@"stQuestDailyDataUserCmd")]
    public class stQuestDailyDataUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
        
        public const byte TYPE = 23;

        /// <summary>
        /// SUBTYPE 16 is mirrored in _byParam and in the DefaultValue of byParam. Keep all three in
        /// step, or an unchanged subtype starts being written or a missing one is read back wrong.
        /// </summary>
        public const byte SUBTYPE = 16;

        public stQuestDailyDataUserCmd()
        {
        }
        
        private uint _byCmd = ((uint)(23));

        private uint _byParam = ((uint)(16));

        /// <summary>
        /// Like every cmdVal in this namespace, this is a second name for _byCmd. Writing 0 here
        /// makes field 1 appear on the wire as 0, not vanish.
        /// </summary>
        public uint cmdVal
        {

            get
            {

                return _byCmd;

            }

            set
            {

                _byCmd = value;

            }

        }

        public uint paramVal
        {

            get
            {

                return _byParam;

            }

            set
            {

                _byParam = value;

            }

        }

        private uint _dwTimestamp;

        /// <summary>
        /// Shares _dwTimestamp with dwTimestamp on tag 3. It is separate from lastRefeshTime on tag
        /// 7.
        /// </summary>
        public uint timestampVal
        {

            get
            {
                return _dwTimestamp;

            }

            set
            {
                _dwTimestamp = value;

            }

        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(23)))]
        public uint byCmd
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(16)))]
        public uint byParam
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint dwTimestamp
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// _id on tag 4 sits at the same tag number in every class here. Each class keeps its own
        /// copy, though, so nothing links the id of one message to another.
        /// </summary>
        private uint _id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// _completeNum travels as tag 5. Because 0 is both its default and the omitted state, a
        /// reader cannot tell a zero count from a field that was never sent.
        /// </summary>
        private uint _completeNum;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"completeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint completeNum
        {
            get
            {
                return _completeNum;
            }
            set
            {
                _completeNum = value;
            }
        }

        /// <summary>
        /// The Name string on this field is not part of the binary encoding, which identifies it
        /// only by tag 6. Renaming the property leaves the bytes unchanged, while renumbering the
        /// tag breaks compatibility with data written before.
        /// </summary>
        private uint _freeRefeshNum;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"freeRefeshNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint freeRefeshNum
        {
            get
            {
                return _freeRefeshNum;
            }
            set
            {
                _freeRefeshNum = value;
            }
        }

        /// <summary>
        /// _lastRefeshTime on tag 7 is a uint independent of _dwTimestamp on tag 3. Nothing here
        /// copies one into the other, so each must be set on its own.
        /// </summary>
        private uint _lastRefeshTime;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastRefeshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint lastRefeshTime
        {
            get
            {
                return _lastRefeshTime;
            }
            set
            {
                _lastRefeshTime = value;
            }
        }

        /// <summary>
        /// _addRewardIndex is tag 8, whose key byte is 0x40 (8 shifted left by 3, wire type 0).
        /// Tags up to 15 keep a one-byte key.
        /// </summary>
        private uint _addRewardIndex;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"addRewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint addRewardIndex
        {
            get
            {
                return _addRewardIndex;
            }
            set
            {
                _addRewardIndex = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Stores tags above 8, or any other tag this contract does not declare, so that they are
        /// written back on the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 请求领取任务奖励
    /// </summary>
    [Serializable()]
    [ProtoBuf.ProtoContract(Name=@"stQuestGetRewardUserCmd")]
    public class stQuestGetRewardUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
        
        public const byte TYPE = 23;

        /// <summary>
        /// SUBTYPE 15. _byParam and the DefaultValue on byParam below repeat this number.
        /// </summary>
        public const byte SUBTYPE = 15;

        public stQuestGetRewardUserCmd()
        {
        }
        
        /// <summary>
        /// As in the other classes, this starts at 23 so that an absent field 1 decodes back to the
        /// group number.
        /// </summary>
        private uint _byCmd = ((uint)(23));

        private uint _byParam = ((uint)(15));

        public uint cmdVal
        {

            get
            {

                return _byCmd;

            }

            set
            {

                _byCmd = value;

            }

        }

        public uint paramVal
        {

            get
            {

                return _byParam;

            }

            set
            {

                _byParam = value;

            }

        }

        private uint _dwTimestamp;

        public uint timestampVal
        {

            get
            {
                return _dwTimestamp;

            }

            set
            {
                _dwTimestamp = value;

            }

        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(23)))]
        public uint byCmd
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(15)))]
        public uint byParam
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint dwTimestamp
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        private uint _id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// _circleid is an independent uint on tag 5 with default 0. A value of 130 takes two
        /// varint bytes, 0x82 0x01, after key 0x28.
        /// </summary>
        private uint _circleid;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"circleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint circleid
        {
            get
            {
                return _circleid;
            }
            set
            {
                _circleid = value;
            }
        }

        /// <summary>
        /// _param on tag 6 is distinct from _byParam on tag 2. byParam carries the subtype 15,
        /// while param is a payload value that defaults to 0, so setting one never touches the
        /// other.
        /// </summary>
        private uint _param;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint param
        {
            get
            {
                return _param;
            }
            set
            {
                _param = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Unknown tags, for example anything above 6, are kept here between a read and a later
        /// write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 14 message. Alongside id it carries upateReason, a size count and a raw status byte
    /// array, and that array is the only member in this namespace that is not encoded as a varint.
    /// </summary>
    [Serializable()]
    [ProtoBuf.ProtoContract(Name=@"stQuestRewardStatusUserCmd")]
    public class stQuestRewardStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
        
        public const byte TYPE = 23;

        /// <summary>
        /// SUBTYPE 14 must match the initializer of _byParam and the DefaultValue of byParam.
        /// </summary>
        public const byte SUBTYPE = 14;

        public stQuestRewardStatusUserCmd()
        {
        }
        
        private uint _byCmd = ((uint)(23));

        private uint _byParam = ((uint)(14));

        public uint cmdVal
        {

            get
            {

                return _byCmd;

            }

            set
            {

                _byCmd = value;

            }

        }

        public uint paramVal
        {

            get
            {

                return _byParam;

            }

            set
            {

                _byParam = value;

            }

        }

        private uint _dwTimestamp;

        public uint timestampVal
        {

            get
            {
                return _dwTimestamp;

            }

            set
            {
                _dwTimestamp = value;

            }

        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(23)))]
        public uint byCmd
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(14)))]
        public uint byParam
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint dwTimestamp
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        private uint _id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// _upateReason is a plain uint on tag 5. This class does not restrict its range, so any
        /// 32-bit value round-trips.
        /// </summary>
        private uint _upateReason;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upateReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint upateReason
        {
            get
            {
                return _upateReason;
            }
            set
            {
                _upateReason = value;
            }
        }

        /// <summary>
        /// _size is sent as its own varint on tag 6. Nothing here computes it from status.Length,
        /// so a sender sets the two separately and they can differ.
        /// </summary>
        private uint _size;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint size
        {
            get
            {
                return _size;
            }
            set
            {
                _size = value;
            }
        }

        /// <summary>
        /// _status starts null. With a DefaultValue of null, a null array is not written, and a
        /// reader that finds no tag 7 leaves it null, so consumers must check before indexing it.
        /// </summary>
        private byte[] _status;

        /// <summary>
        /// For byte[], DataFormat.Default means a length-delimited field. The three bytes 1, 2, 3
        /// encode as key 0x3A (7 shifted left by 3, OR 2), then length 0x03, then the bytes
        /// themselves.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="status", DataFormat=DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] status
        {
            get
            {
                // Returns the stored array itself, so writing into the returned reference changes
                // this message's contents.
                return _status;
            }
            set
            {
                // Keeps the caller's array by reference, so changing that buffer after assignment
                // changes what a later serialization writes.
                _status = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Unknown tags above 7 land here when this message is read.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 任务快速完成
    /// </summary>
    [Serializable()]
    [ProtoBuf.ProtoContract(Name=@"stQuestQuickFinishUserCmd")]
    public class stQuestQuickFinishUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
        
        public const byte TYPE = 23;

        /// <summary>
        /// SUBTYPE 13. The message body beyond the header is just id on tag 4.
        /// </summary>
        public const byte SUBTYPE = 13;

        public stQuestQuickFinishUserCmd()
        {
        }
        
        /// <summary>
        /// Starts at 23, like every _byCmd here, so that field 1 can be omitted for an unchanged
        /// group.
        /// </summary>
        private uint _byCmd = ((uint)(23));

        private uint _byParam = ((uint)(13));

        public uint cmdVal
        {

            get
            {

                return _byCmd;

            }

            set
            {

                _byCmd = value;

            }

        }

        public uint paramVal
        {

            get
            {

                return _byParam;

            }

            set
            {

                _byParam = value;

            }

        }

        private uint _dwTimestamp;

        public uint timestampVal
        {

            get
            {
                return _dwTimestamp;

            }

            set
            {
                _dwTimestamp = value;

            }

        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(23)))]
        public uint byCmd
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(13)))]
        public uint byParam
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint dwTimestamp
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// A zero id is never written, so a reader sees 0 whether the sender set 0 or left it
        /// unset.
        /// </summary>
        private uint _id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// 任务初始化结束
    /// </summary>
    [Serializable()]
    [ProtoBuf.ProtoContract(Name=@"stQuestInitEndUserCmd")]
    public class stQuestInitEndUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
        
        public const byte TYPE = 23;

        /// <summary>
        /// SUBTYPE 12. Apart from the subtype, this class has the same members and tags as
        /// stQuestQuickFinishUserCmd, so the two can be told apart on the wire only when field 2 is
        /// written or read back from its default.
        /// </summary>
        public const byte SUBTYPE = 12;

        public stQuestInitEndUserCmd()
        {
        }
        
        private uint _byCmd = ((uint)(23));

        /// <summary>
        /// Starts at 12. Because byParam declares 12 as its default, an unchanged subtype is
        /// omitted and restored from here on read.
        /// </summary>
        private uint _byParam = ((uint)(12));

        public uint cmdVal
        {

            get
            {

                return _byCmd;

            }

            set
            {

                _byCmd = value;

            }

        }

        public uint paramVal
        {

            get
            {

                return _byParam;

            }

            set
            {

                _byParam = value;

            }

        }

        private uint _dwTimestamp;

        public uint timestampVal
        {

            get
            {
                return _dwTimestamp;

            }

            set
            {
                _dwTimestamp = value;

            }

        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(23)))]
        public uint byCmd
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(12)))]
        public uint byParam
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint dwTimestamp
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// id on tag 4 is the only field beyond the header.
        /// </summary>
        private uint _id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 11 message. Besides id it carries three more uints on tags 5 to 7, each defaulting
    /// to 0 and omitted when 0.
    /// </summary>
    [Serializable()]
    [ProtoBuf.ProtoContract(Name=@"stQuestZhanYaoBookComposeUserCmd")]
    public class stQuestZhanYaoBookComposeUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
        
        public const byte TYPE = 23;

        /// <summary>
        /// SUBTYPE 11 is repeated in _byParam and in the DefaultValue of byParam.
        /// </summary>
        public const byte SUBTYPE = 11;

        public stQuestZhanYaoBookComposeUserCmd()
        {
        }
        
        private uint _byCmd = ((uint)(23));

        private uint _byParam = ((uint)(11));

        public uint cmdVal
        {

            get
            {

                return _byCmd;

            }

            set
            {

                _byCmd = value;

            }

        }

        public uint paramVal
        {

            get
            {

                return _byParam;

            }

            set
            {

                _byParam = value;

            }

        }

        private uint _dwTimestamp;

        public uint timestampVal
        {

            get
            {
                return _dwTimestamp;

            }

            set
            {
                _dwTimestamp = value;

            }

        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(23)))]
        public uint byCmd
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(11)))]
        public uint byParam
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint dwTimestamp
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        private uint _id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// _useBookId is tag 5. It is a separate value from _composeBookId on tag 6, and nothing
        /// here checks that they differ or relate.
        /// </summary>
        private uint _useBookId;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"useBookId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint useBookId
        {
            get
            {
                return _useBookId;
            }
            set
            {
                _useBookId = value;
            }
        }

        /// <summary>
        /// _composeBookId travels on tag 6, with key byte 0x30.
        /// </summary>
        private uint _composeBookId;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"composeBookId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint composeBookId
        {
            get
            {
                return _composeBookId;
            }
            set
            {
                _composeBookId = value;
            }
        }

        /// <summary>
        /// _composeBookNum on tag 7 is unsigned, so a count can never be negative. Values of 128
        /// and above take two or more varint bytes.
        /// </summary>
        private uint _composeBookNum;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"composeBookNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint composeBookNum
        {
            get
            {
                return _composeBookNum;
            }
            set
            {
                _composeBookNum = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable()]
    [ProtoBuf.ProtoContract(Name=@"stQuestRepairCartUserCmd")]
    public class stQuestRepairCartUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
        
        public const byte TYPE = 23;

        /// <summary>
        /// SUBTYPE 10. The body beyond the header is just id.
        /// </summary>
        public const byte SUBTYPE = 10;

        public stQuestRepairCartUserCmd()
        {
        }
        
        private uint _byCmd = ((uint)(23));

        private uint _byParam = ((uint)(10));

        public uint cmdVal
        {

            get
            {

                return _byCmd;

            }

            set
            {

                _byCmd = value;

            }

        }

        public uint paramVal
        {

            get
            {

                return _byParam;

            }

            set
            {

                _byParam = value;

            }

        }

        private uint _dwTimestamp;

        public uint timestampVal
        {

            get
            {
                return _dwTimestamp;

            }

            set
            {
                _dwTimestamp = value;

            }

        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(23)))]
        public uint byCmd
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(10)))]
        public uint byParam
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint dwTimestamp
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Field 4 is written only when id is non-zero.
        /// </summary>
        private uint _id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable()]
    [ProtoBuf.ProtoContract(Name=@"stQuestGetOnCartUserCmd")]
    public class stQuestGetOnCartUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
        
        public const byte TYPE = 23;

        /// <summary>
        /// SUBTYPE 9. Beyond the header, this message adds id and the value on tag 5.
        /// </summary>
        public const byte SUBTYPE = 9;

        public stQuestGetOnCartUserCmd()
        {
        }
        
        private uint _byCmd = ((uint)(23));

        private uint _byParam = ((uint)(9));

        public uint cmdVal
        {

            get
            {

                return _byCmd;

            }

            set
            {

                _byCmd = value;

            }

        }

        public uint paramVal
        {

            get
            {

                return _byParam;

            }

            set
            {

                _byParam = value;

            }

        }

        private uint _dwTimestamp;

        public uint timestampVal
        {

            get
            {
                return _dwTimestamp;

            }

            set
            {
                _dwTimestamp = value;

            }

        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(23)))]
        public uint byCmd
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(9)))]
        public uint byParam
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint dwTimestamp
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        private uint _id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// _on is a uint on tag 5 rather than a bool. Any value is accepted, and 0 is both its
        /// default and the state in which nothing is written.
        /// </summary>
        private uint _on;

        /// <summary>
        /// Key byte 0x28 (5 shifted left by 3), followed by the varint value. A value of 1 costs
        /// two bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"on", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint on
        {
            get
            {
                return _on;
            }
            set
            {
                _on = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Unknown tags above 5 are kept here across a read and a later write.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Subtype 8 message. Besides id it carries four uints on tags 5 to 8, all defaulting to 0, so
    /// only non-zero ones add bytes.
    /// </summary>
    [Serializable()]
    [ProtoBuf.ProtoContract(Name=@"stQuestRrefeshUserCmd")]
    public class stQuestRrefeshUserCmd : global::ProtoBuf.IExtensible, BaseCmd {
        
        public const byte TYPE = 23;

        /// <summary>
        /// SUBTYPE 8 is the lowest subtype in this namespace. It must match the initializer of
        /// _byParam and the DefaultValue of byParam.
        /// </summary>
        public const byte SUBTYPE = 8;

        public stQuestRrefeshUserCmd()
        {
        }
        
        private uint _byCmd = ((uint)(23));

        private uint _byParam = ((uint)(8));

        public uint cmdVal
        {

            get
            {

                return _byCmd;

            }

            set
            {

                _byCmd = value;

            }

        }

        public uint paramVal
        {

            get
            {

                return _byParam;

            }

            set
            {

                _byParam = value;

            }

        }

        private uint _dwTimestamp;

        public uint timestampVal
        {

            get
            {
                return _dwTimestamp;

            }

            set
            {
                _dwTimestamp = value;

            }

        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(23)))]
        public uint byCmd
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(8)))]
        public uint byParam
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint dwTimestamp
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        private uint _id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// _callStar on tag 5 is a plain unsigned value. This class applies no upper bound.
        /// </summary>
        private uint _callStar;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"callStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint callStar
        {
            get
            {
                return _callStar;
            }
            set
            {
                _callStar = value;
            }
        }

        /// <summary>
        /// _refreshTargetStar on tag 6 is independent of _callStar. Nothing here compares them or
        /// keeps one within the other.
        /// </summary>
        private uint _refreshTargetStar;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"refreshTargetStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint refreshTargetStar
        {
            get
            {
                return _refreshTargetStar;
            }
            set
            {
                _refreshTargetStar = value;
            }
        }

        /// <summary>
        /// _shotRefresh on tag 7 is a uint, not a bool. Both 0 and absent read back as 0.
        /// </summary>
        private uint _shotRefresh;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shotRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint shotRefresh
        {
            get
            {
                return _shotRefresh;
            }
            set
            {
                _shotRefresh = value;
            }
        }

        /// <summary>
        /// _autoBuy is tag 8, with key byte 0x40. As with the others, sending 0 and not sending the
        /// field are indistinguishable.
        /// </summary>
        private uint _autoBuy;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        public uint autoBuy
        {
            get
            {
                return _autoBuy;
            }
            set
            {
                _autoBuy = value;
            }
        }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Returns the extension object for this instance, creating it only when createIfMissing is
        /// true, so unknown tags above 8 are preserved.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
