/*
 * Carries a protobuf-net message about one couple: a command pair starting at 61 and 80, a
 * timestamp, two name and sex pairs, and a maxHit count. Each property wraps a private field. The
 * BaseCmd properties cmdVal, paramVal and timestampVal alias byCmd, byParam and dwTimestamp rather
 * than holding copies. Fields are numbered 1 to 8 and all are optional, so when a field is absent
 * the reader keeps that field's initializer value.
 */
using System;
using ProtoBuf;

// ------------------------------------
// *** 本文件由工具MsgTool.exe自动生成 ***
// *** 请不要直接修改本文件！！！   ***
// ------------------------------------

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name="s_cCouplePlayDupBestCouple")]
	[Serializable]
	public class s_cCouplePlayDupBestCouple : global::ProtoBuf.IExtensible, BaseCmd {


        #region Implementation of IExtensible
        private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This explicit IExtensible member is called by protobuf-net to store or fetch fields it
		/// cannot map to a property. With createIfMissing false it may return null until something
		/// has been stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        public const byte TYPE = 61;
        public const byte SUBTYPE = 80;

        uint _byCmd= 61;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 61)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        /// <summary>
        /// Starts at 80, which matches both SUBTYPE and its DefaultValue. A fresh instance
        /// therefore writes no field 2 at all, and the receiver's own initializer restores 80.
        /// </summary>
        uint _byParam= 80;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 80)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// name and spousename start at the same value their DefaultValue attributes name, so a
        /// name that is never set is omitted when written and reads back unchanged.
        /// DataFormat.Default encodes both as length-prefixed UTF-8 strings.
        /// </summary>
        string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        uint _sex;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        string _spousename = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="spousename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spousename
        {
            get { return _spousename; }
            set { _spousename = value; }
        }

        uint _spousesex;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="spousesex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint spousesex
        {
            get { return _spousesex; }
            set { _spousesex = value; }
        }

        /// <summary>
        /// maxHit is encoded as a uint varint: values below 128 take one byte, and 300 takes two.
        /// </summary>
        uint _maxHit;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="maxHit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 0)]
        public uint maxHit
        {
            get { return _maxHit; }
            set { _maxHit = value; }
        }

        #region Implementation of BaseCmd
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        #endregion
    }
}
