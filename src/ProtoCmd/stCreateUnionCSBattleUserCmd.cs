/*
 * Defines a protobuf-net message with a name and an icon under the header values 60 and 65. Each
 * header value has a plain property and a tagged property over one backing field, so a write
 * through either is seen by both. Only the tagged properties are serialized.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd

{
    [Serializable, ProtoContract(Name = @"stCreateUnionCSBattleUserCmd")]
    public class stCreateUnionCSBattleUserCmd : IExtensible , BaseCmd
    {

        /// <summary>
        /// These byte constants repeat the header initializers and the DefaultValue attributes
        /// below, so a change must be made in all three places.
        /// </summary>
        public const byte TYPE = 60;
        public const byte SUBTYPE = 65;
        
        private uint _byCmd = (uint) 60;

        private uint _byParam = (uint) 65;

        private uint _dwTimestamp = default(uint);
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

        /// <summary>
        /// Because DefaultValue equals the initializer, protobuf-net skips byCmd while it is 60,
        /// and the reader keeps its own initial 60. A value of 61 would be written as tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)65)]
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

        [ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Stores fields whose tags are not declared here, so they survive a read and a rewrite.
        /// Extensible creates the store only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
