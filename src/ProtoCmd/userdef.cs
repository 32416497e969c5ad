/*
 * Defines nine protobuf-net message contracts that share a common header: tag 1 byCmd with an
 * initial value of 17, tag 2 byParam initialised to each class's SUBTYPE, and tag 3 dwTimestamp.
 * Payload fields start at tag 4. Each class also exposes cmdVal, paramVal and timestampVal. These
 * read and write the same backing fields as the header properties but carry no ProtoMember, so
 * they add nothing to the wire format. Each class keeps an extension object so that unknown fields
 * read from a stream survive a later write. Instances are plain data holders, and none of them
 * depends on another except through the nested message types it lists.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Carries the shared header plus a single buyType payload field at tag 4, and nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stShopGetShopItemListUserCmd")]
    public class stShopGetShopItemListUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE matches the initial value of _byCmd and SUBTYPE matches the initial value of
        /// _byParam, so a newly constructed instance already carries header values equal to these
        /// constants. Only the field initialisers keep them in step; changing one without the other
        /// breaks that match.
        /// </summary>
        public const byte TYPE = 17;
        public const byte SUBTYPE = 25;

        /// <summary>
        /// protobuf-net creates instances through the parameterless constructor by default, so the
        /// field initialisers below run before any wire values are merged in.
        /// </summary>
        public stShopGetShopItemListUserCmd() { }
        /// <summary>
        /// Starts at 17. If tag 1 is absent when the message is read, the value stays 17 instead of
        /// dropping to 0.
        /// </summary>
        private uint _byCmd = 17;
        /// <summary>
        /// Tag 1 is encoded as a varint under TwosComplement. Because DefaultValue is 17,
        /// protobuf-net skips the field when it still holds 17. A reader that builds the object
        /// through the constructor gets 17 back, so the omission round-trips. Setting 5 instead
        /// writes the field, and 5 is read back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// This is a second name for _byCmd with no ProtoMember, so it is never serialised on its
        /// own. Writing cmdVal = 3 makes byCmd read 3 and puts 3 on the wire under tag 1.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Starts at 25, matching SUBTYPE. It is serialised through the byParam property further
        /// down, and paramVal shares it. Declaration order has no effect on the encoding because
        /// only the tag numbers matter.
        /// </summary>
        private uint _byParam = 25;

        /// <summary>
        /// This is an alias of _byParam with no ProtoMember, so changes made here appear under tag
        /// 2 through byParam.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Tag 2 is skipped on write while the value equals 25. A varint needs one byte for any
        /// value below 128, so 25 would take one byte if it were sent, and a value of 300 would
        /// take two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(25L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// This defaults to 0. With DefaultValue(default(uint)), a zero timestamp is left off the
        /// wire and is read back as 0.
        /// </summary>
        private uint _dwTimestamp;

        /// <summary>
        /// This is an alias of _dwTimestamp. It is not serialised separately and writes through to
        /// tag 3.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// buyType is tag 4, the only payload field in this message. Like every uint field here, it
        /// is omitted when 0 and reads back as 0.
        /// </summary>
        private uint _buyType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyType
        {
            get { return _buyType; }
            set { _buyType = value; }
        }
        /// <summary>
        /// Holds fields read from the stream whose tags this class does not declare, so they can be
        /// written out again. It stays null until the serializer or a caller asks for it with
        /// creation enabled.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IExtensible
        /// reference. When createIfMissing is false and nothing was stored, the library returns the
        /// current value of the field, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extends the common header with buyType, a size count and a repeated list of stShopItem
    /// sub-messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stShopItemAddUserCmd")]
    public class stShopItemAddUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 17;
        /// <summary>
        /// SUBTYPE is 24, and the header's _byParam below starts at the same value.
        /// </summary>
        public const byte SUBTYPE = 24;

        public stShopItemAddUserCmd() { }
        /// <summary>
        /// Starts at 17, the same as TYPE, so the header is correct without any setup.
        /// </summary>
        private uint _byCmd = 17;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// This is an alias of _byCmd. It is not serialised and shares tag 1 with byCmd.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Starts at 24. It is written under tag 2 only when changed away from 24.
        /// </summary>
        private uint _byParam = 24;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(24L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// This is an alias of _byParam, with no tag of its own.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// The timestamp is stored once and reached through both dwTimestamp and timestampVal.
        /// </summary>
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// This is an alias of _dwTimestamp. Values set here go out under tag 3.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// buyType is tag 4, the same tag number and type as in stShopGetShopItemListUserCmd.
        /// </summary>
        private uint _buyType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyType
        {
            get { return _buyType; }
            set { _buyType = value; }
        }
        /// <summary>
        /// size is an independent tag 5 value. Nothing in this class sets it from items.Count, so
        /// whoever fills the list must set size if the two are expected to agree.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is created once and never replaced, because the property has no setter. On
        /// deserialisation protobuf-net appends each tag 6 element to this existing instance.
        /// Reading into an object that already holds 2 items and receiving 3 more leaves 5 items.
        /// Clear the list first if the message must hold only the new data.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoCmd.stShopItem> _items = new global::System.Collections.Generic.List<ProtoCmd.stShopItem>();
        /// <summary>
        /// Tag 6 is a repeated field of embedded stShopItem messages. It has no DefaultValue, and
        /// an empty list contributes no bytes to the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoCmd.stShopItem> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the common header plus a single nested shopBuyRecord at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stShopBuyRecordUserCmd")]
    public class stShopBuyRecordUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 17;
        /// <summary>
        /// SUBTYPE is 23, mirrored by the initial _byParam.
        /// </summary>
        public const byte SUBTYPE = 23;

        public stShopBuyRecordUserCmd() { }
        private uint _byCmd = 17;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// This is an alias of _byCmd, not written separately.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 23;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(23L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// This is an alias of _byParam, not written separately.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// This is an alias of _dwTimestamp, not written separately.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Starts as null. If tag 4 is absent from the input, records is still null after reading,
        /// so callers must check it before use.
        /// </summary>
        private ProtoCmd.shopBuyRecord _records = default(ProtoCmd.shopBuyRecord);
        /// <summary>
        /// The (string)null cast only selects a DefaultValue constructor overload; the default is
        /// null. A null records property writes nothing for tag 4, and a non-null one is written as
        /// an embedded message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public ProtoCmd.shopBuyRecord records
        {
            get { return _records; }
            set { _records = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the common header plus six uint payload fields at tags 4 to 8. Each of these fields
    /// is omitted on the wire while it is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stShopBuyTradeUserCmd")]
    public class stShopBuyTradeUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 17;
        /// <summary>
        /// SUBTYPE is 22, matching the initial value of _byParam.
        /// </summary>
        public const byte SUBTYPE = 22;

        public stShopBuyTradeUserCmd() { }
        private uint _byCmd = 17;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// This is an alias of _byCmd with no tag.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 22;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(22L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// This is an alias of _byParam with no tag.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// This is an alias of _dwTimestamp with no tag.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// objid is tag 4. A value of 0 is not sent and reads back as 0, so a receiver cannot tell
        /// an explicit 0 from an absent field.
        /// </summary>
        private uint _objid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"objid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objid
        {
            get { return _objid; }
            set { _objid = value; }
        }

        /// <summary>
        /// objnum is tag 5, and 0 is treated the same way as for objid.
        /// </summary>
        private uint _objnum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"objnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objnum
        {
            get { return _objnum; }
            set { _objnum = value; }
        }

        /// <summary>
        /// page is tag 6, a plain uint with a default of 0.
        /// </summary>
        private uint _page;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint page
        {
            get { return _page; }
            set { _page = value; }
        }

        /// <summary>
        /// buyType here is tag 7, unlike tag 4 in the other shop messages, so the same name maps to
        /// different tag numbers per class.
        /// </summary>
        private uint _buyType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"buyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buyType
        {
            get { return _buyType; }
            set { _buyType = value; }
        }

        /// <summary>
        /// autoUse is tag 8 and is stored as a uint rather than a bool, so any value from 0 to
        /// 4294967295 round-trips.
        /// </summary>
        private uint _autoUse;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"autoUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint autoUse
        {
            get { return _autoUse; }
            set { _autoUse = value; }
        }
        /// <summary>
        /// Unknown fields, for example tags above 8, are kept here for re-serialisation.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the common header plus five uint payload fields at tags 4 to 8, all with a default
    /// of 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stStallOperateResultUserCmd")]
    public class stStallOperateResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 17;
        /// <summary>
        /// SUBTYPE is 21, mirrored by the initial _byParam.
        /// </summary>
        public const byte SUBTYPE = 21;

        public stStallOperateResultUserCmd() { }

        /// <summary>
        /// Starts at 17, matching TYPE.
        /// </summary>
        private uint _byCmd = 17;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// This is an alias of _byCmd with no tag.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 21;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(21L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// This is an alias of _byParam with no tag.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// This is an alias of _dwTimestamp with no tag.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// optType is tag 4, omitted when 0.
        /// </summary>
        private uint _optType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"optType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint optType
        {
            get { return _optType; }
            set { _optType = value; }
        }

        /// <summary>
        /// optResult is tag 5. A 0 value is not written and reads back as 0.
        /// </summary>
        private uint _optResult;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"optResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint optResult
        {
            get { return _optResult; }
            set { _optResult = value; }
        }

        /// <summary>
        /// pos is tag 6, with a default of 0.
        /// </summary>
        private uint _pos;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// thingId is tag 7, with a default of 0.
        /// </summary>
        private uint _thingId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"thingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint thingId
        {
            get { return _thingId; }
            set { _thingId = value; }
        }

        /// <summary>
        /// stallId is tag 8, the highest declared tag in this class. A new field needs an unused
        /// number, because reusing a tag changes how existing data decodes.
        /// </summary>
        private uint _stallId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"stallId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stallId
        {
            get { return _stallId; }
            set { _stallId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the common header plus two string payload fields at tags 4 and 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stStallInspectByNameUserCmd")]
    public class stStallInspectByNameUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 17;
        /// <summary>
        /// SUBTYPE is 20, matching the initial _byParam.
        /// </summary>
        public const byte SUBTYPE = 20;

        public stStallInspectByNameUserCmd() { }

        private uint _byCmd = 17;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// This is an alias of _byCmd with no tag.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 20;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(20L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// This is an alias of _byParam with no tag.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// This is an alias of _dwTimestamp with no tag.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The field is initialised to an empty string rather than null, so reading it right after
        /// construction never yields null. The DefaultValue on the property matches that initial
        /// value, which lets an unchanged field be left off the wire.
        /// </summary>
        private string _usrZoneName = "";
        /// <summary>
        /// Strings use DataFormat.Default, which protobuf encodes as length-prefixed UTF-8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"usrZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrZoneName
        {
            get { return _usrZoneName; }
            set { _usrZoneName = value; }
        }
        /// <summary>
        /// This follows the same initialisation and default as _usrZoneName, under tag 5.
        /// </summary>
        private string _usrName = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the common header plus opType, ret, size and a repeated list of SelfStallItemInfo
    /// messages at tags 4 to 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_stRspSelfStallInfoUserCmd")]
    public class s_stRspSelfStallInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 17;
        /// <summary>
        /// SUBTYPE is 48, and _byParam below starts at 48 to match. Since 48 is below 128, the
        /// value encodes as a one-byte varint if it is ever written.
        /// </summary>
        public const byte SUBTYPE = 48;

        public s_stRspSelfStallInfoUserCmd() { }
        private uint _byCmd = 17;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// This is an alias of _byCmd with no tag.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 48;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(48L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// This is an alias of _byParam with no tag.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// This is an alias of _dwTimestamp with no tag.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// opType is tag 4, with a default of 0.
        /// </summary>
        private uint _opType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint opType
        {
            get { return _opType; }
            set { _opType = value; }
        }
        /// <summary>
        /// ret is tag 5. A 0 value is omitted and reads back as 0.
        /// </summary>
        private uint _ret;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        /// <summary>
        /// size is tag 6 and is independent of data.Count. The class never computes one from the
        /// other.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is created once, has no setter, and is appended to on deserialisation. Reading
        /// tag 7 into an instance that already holds elements keeps those elements and adds the new
        /// ones after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProtoCmd.SelfStallItemInfo> _data = new global::System.Collections.Generic.List<ProtoCmd.SelfStallItemInfo>();
        /// <summary>
        /// Tag 7 is a repeated embedded-message field. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ProtoCmd.SelfStallItemInfo> data
        {
            get { return _data; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the common header plus eight uint payload fields at tags 4 to 11, each with a
    /// default of 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stStallBuyObjectUserCmd")]
    public class stStallBuyObjectUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 17;
        /// <summary>
        /// SUBTYPE is 17, the same number as TYPE, so both _byCmd and _byParam start at 17. With
        /// neither changed, both header fields are omitted on the wire and reconstructed as 17.
        /// </summary>
        public const byte SUBTYPE = 17;

        public stStallBuyObjectUserCmd() { }
        private uint _byCmd = 17;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// This is an alias of _byCmd with no tag.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 17;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// This is an alias of _byParam with no tag.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// This is an alias of _dwTimestamp with no tag.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// ID is tag 4. The property name is in capitals and differs in case from any other field
        /// name here.
        /// </summary>
        private uint _ID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// stallUsrId is tag 5, with a default of 0.
        /// </summary>
        private uint _stallUsrId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"stallUsrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stallUsrId
        {
            get { return _stallUsrId; }
            set { _stallUsrId = value; }
        }
        /// <summary>
        /// dwObjectTempId is tag 6, with a default of 0.
        /// </summary>
        private uint _dwObjectTempId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dwObjectTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwObjectTempId
        {
            get { return _dwObjectTempId; }
            set { _dwObjectTempId = value; }
        }

        /// <summary>
        /// dwObjectId is tag 7, separate from dwObjectTempId at tag 6. The two are never copied
        /// between each other in this class.
        /// </summary>
        private uint _dwObjectId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"dwObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwObjectId
        {
            get { return _dwObjectId; }
            set { _dwObjectId = value; }
        }

        /// <summary>
        /// dwNum is tag 8. A 0 value is not written and reads back as 0.
        /// </summary>
        private uint _dwNum;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"dwNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwNum
        {
            get { return _dwNum; }
            set { _dwNum = value; }
        }
        /// <summary>
        /// priceA is tag 9, with a default of 0.
        /// </summary>
        private uint _priceA;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"priceA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint priceA
        {
            get { return _priceA; }
            set { _priceA = value; }
        }
        /// <summary>
        /// priceB is tag 10, with a default of 0.
        /// </summary>
        private uint _priceB;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"priceB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint priceB
        {
            get { return _priceB; }
            set { _priceB = value; }
        }

        /// <summary>
        /// position is tag 11, the highest tag in this class. Any new field must use 12 or above,
        /// or another number not yet in use.
        /// </summary>
        private uint _position;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the common header plus a single usrId at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stStallInspectUserCmd")]
    public class stStallInspectUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 17;
        /// <summary>
        /// SUBTYPE is 16, mirrored by the initial _byParam.
        /// </summary>
        public const byte SUBTYPE = 16;

        public stStallInspectUserCmd() { }
        private uint _byCmd = 17;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// This is an alias of _byCmd with no tag.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 16;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(16L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// This is an alias of _byParam with no tag.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// This is an alias of _dwTimestamp with no tag.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// usrId is tag 4. A value of 0 is not sent, so the receiver sees 0 whether it was set
        /// explicitly or never set.
        /// </summary>
        private uint _usrId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrId
        {
            get { return _usrId; }
            set { _usrId = value; }
        }
        /// <summary>
        /// Stores fields with unrecognised tags so that writing the message out again preserves
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
