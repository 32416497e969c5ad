/*
 * Declares a protobuf-net message with five uint fields and one ulong on tags 1 to 6, including
 * paired left and total fields for bosses and monsters, a time record and gained exp. Zero values
 * are left out on write, and absent tags decode as 0. Unknown tags are kept in the extension
 * object.
 */
using System;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusLianZhan")]
    public class stDupStatusLianZhan : global::ProtoBuf.IExtensible
    {
        public stDupStatusLianZhan() {}
        
        private uint _bossLeft;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint bossLeft
        {
            get { return _bossLeft; }
            set { _bossLeft = value; }
        }
        /// <summary>
        /// No check keeps bossLeft at or below bossTotal; for example, bossLeft 3 with bossTotal 2
        /// is encoded and decoded unchanged.
        /// </summary>
        private uint _bossTotal;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint bossTotal
        {
            get { return _bossTotal; }
            set { _bossTotal = value; }
        }
        private uint _monsterLeft;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monsterLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint monsterLeft
        {
            get { return _monsterLeft; }
            set { _monsterLeft = value; }
        }
        /// <summary>
        /// Sent as an unsigned varint like monsterLeft; values from 1 to 127 take one byte after
        /// the key 0x20.
        /// </summary>
        private uint _monsterTotal;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint monsterTotal
        {
            get { return _monsterTotal; }
            set { _monsterTotal = value; }
        }
        private uint _selfTimeRecord;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"selfTimeRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint selfTimeRecord
        {
            get { return _selfTimeRecord; }
            set { _selfTimeRecord = value; }
        }
        /// <summary>
        /// Tag 6 with key 0x30; it is a ulong, so the count can exceed the uint range of the other
        /// five fields.
        /// </summary>
        private ulong _expGained;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"expGained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong expGained
        {
            get { return _expGained; }
            set { _expGained = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
