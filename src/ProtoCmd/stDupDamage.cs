/*
 * Describes a protobuf-net message with three uint fields and a string on tags 1 to 4;
 * stDupStatusDefence carries instances of it as its repeated damage entries.
 */
using System;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupDamage")]
    public class stDupDamage : global::ProtoBuf.IExtensible
    {
        public stDupDamage() {}
        
        private uint _tempId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint tempId
        {
            get { return _tempId; }
            set { _tempId = value; }
        }
        private uint _damage;
		/// <summary>
		/// Sent as an unsigned varint, so any value up to 4294967295 fits and takes between one and
		/// five bytes after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        private uint _masterId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"masterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint masterId
        {
            get { return _masterId; }
            set { _masterId = value; }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so an instance whose message lacks tag 4
        /// still returns a usable string; because the default is empty, an empty name is not
        /// written.
        /// </summary>
        private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
