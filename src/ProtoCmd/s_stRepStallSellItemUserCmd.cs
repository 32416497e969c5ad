/*
 * Defines a protobuf-net message whose payload is a user id, zone and user name strings, a size
 * value and a list of neoStallSellItem entries. The payload follows the common header of byCmd,
 * byParam and dwTimestamp. The header is preset to 17 and 49, which match TYPE and SUBTYPE. The
 * cmdVal, paramVal and timestampVal properties read and write the same three fields, so a change
 * through either name is seen through the other. Fields read from the wire that have no member
 * here are kept in the extension object instead of being dropped.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using Ionic.Zlib;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_stRepStallSellItemUserCmd")]
    public class s_stRepStallSellItemUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the initial values of _byCmd and _byParam; changing one pair
        /// without the other makes a fresh instance disagree with its own constants.
        /// </summary>
        public const byte TYPE = 17;

        public const byte SUBTYPE = 49;

        private uint _byCmd = 17;

        private uint _byParam = 49;

        /// <summary>
        /// The member is optional and its DefaultValue is 17, so protobuf-net leaves it off the
        /// wire while it holds 17. A reader that finds it absent keeps the field initializer's 17.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(49L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _usrId;

        [ProtoMember(4, IsRequired = false, Name = @"usrId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint usrId
        {
            get { return _usrId; }
            set { _usrId = value; }
        }

        private string _zoneName = string.Empty;

        [ProtoMember(5, IsRequired = false, Name = @"zoneName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }

        private string _usrName = string.Empty;

        [ProtoMember(6, IsRequired = false, Name = @"usrName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }

        private uint _size;

        [ProtoMember(7, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net fills this same list while
        /// reading. Nothing here keeps size equal to data.Count.
        /// </summary>
        private readonly List<neoStallSellItem> _data = new List<neoStallSellItem>();

        [ProtoMember(8, Name = @"data", DataFormat = DataFormat.Default)]
        public List<neoStallSellItem> data
        {
            get { return _data; }
        }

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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
