/*
 * Defines a protobuf-net message with header values 60 and 66 that puts a unionId ahead of the
 * name and icon, so those two sit at tags 5 and 6 here rather than at 4 and 5 as in the 60/65
 * message. cmdVal, paramVal and timestampVal carry no ProtoMember and only alias the fields behind
 * byCmd, byParam and dwTimestamp.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd

{
    [Serializable, ProtoContract(Name = @"stCreateUnionReturnCSBattleUserCmd")]
    public class stCreateUnionReturnCSBattleUserCmd : IExtensible , BaseCmd
    {

        public const byte TYPE = 60;
        /// <summary>
        /// SUBTYPE 66 must match both the _byParam initializer and the DefaultValue on byParam.
        /// </summary>
        public const byte SUBTYPE = 66;
        
        private uint _byCmd = (uint) 60;

        private uint _byParam = (uint) 66;

        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// A unionId of 0 equals its default, so it is not written and a reader sees 0 either way.
        /// A sender cannot mark 0 apart from an unset value.
        /// </summary>
        private uint _unionId = default(uint);
        private string _name = String.Empty;
        private uint _icon = default(uint);

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return  _byCmd; }
        }

        public uint paramVal
        {
            set { _byParam = value; }
            get { return  _byParam; }
        }

        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return  _dwTimestamp; }
        }

        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)66)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"unionId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }

        /// <summary>
        /// Strings use DataFormat.Default and are written as length-prefixed UTF-8. An empty name
        /// is skipped because it equals its default.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Unknown tags read in are kept here and written back out, with the storage made only on
        /// demand.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
