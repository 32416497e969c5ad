/*
 * Declares the protobuf-net contract for group 55, subtype 60. It has the same three header fields
 * as the other commands, with byCmd and byParam starting at 55 and 60, plus three uint fields at
 * tags 4 to 6. Zero values match their DefaultValue and are left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = "s_cDupFuWenTowerInfo")]
    public class s_cDupFuWenTowerInfo : IExtensible, BaseCmd
    {
        public const byte TYPE = 55;
        public const byte SUBTYPE = 60;

        private uint _byCmd = 55;

        [DefaultValue(55)]
        [ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = DataFormat.TwosComplement)]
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

        /// <summary>
        /// Starts at 60 to match SUBTYPE. Keep the two in step when changing either one.
        /// </summary>
        private uint _byParam = 60;

        [DefaultValue(60)]
        [ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = DataFormat.TwosComplement)]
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

        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = DataFormat.TwosComplement)]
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
        /// Tags 4 to 6 are independent uints. A zero in any of them is not sent and reads back as
        /// 0.
        /// </summary>
        private uint _curBestPass;

        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = "curBestPass", DataFormat = DataFormat.TwosComplement)]
        public uint curBestPass
        {
            get { return _curBestPass; }
            set { _curBestPass = value; }
        }

        private uint _dailyGiftRwd;

        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name = "dailyGiftRwd", DataFormat = DataFormat.TwosComplement)]
        public uint dailyGiftRwd
        {
            get { return _dailyGiftRwd; }
            set { _dailyGiftRwd = value; }
        }

        private uint _canSkipTo;

        [DefaultValue(0)]
        [ProtoMember(6, IsRequired = false, Name = "canSkipTo", DataFormat = DataFormat.TwosComplement)]
        public uint canSkipTo
        {
            get { return _canSkipTo; }
            set { _canSkipTo = value; }
        }

        /// <summary>
        /// Keeps unknown incoming fields and writes them back out, as in the other command classes.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
