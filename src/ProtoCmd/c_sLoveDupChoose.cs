/*
 * Choice message with command 61, subtype 57, a timestamp and a choose value, handled by
 * protobuf-net. Each header field has a tagged property and an untagged alias that read and write
 * the same backing field.
 */
using System;
using ProtoBuf;

namespace ProtoCmd {
	[Serializable, ProtoContract(Name = @"c_sLoveDupChoose")]
	public class c_sLoveDupChoose : IExtensible ,BaseCmd {
	
		public const byte TYPE = 61;
		public const byte SUBTYPE = 57;
	
		private uint _dwTimestamp;
		/// <summary>
		/// Any uint is accepted; no check is made on set.
		/// </summary>
		private uint _choose;
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_sLoveDupChoose() {
		}

		public uint cmdVal {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}

		public uint paramVal {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}

        public uint timestampVal
        {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		/// <summary>
		/// Tag 1 with DefaultValue 61, so only a changed command is written to the stream.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((long)TYPE)]
		public uint byCmd {
			get {
				return _byCmd;
			}
			set {
				_byCmd = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((long)SUBTYPE)]
		public uint byParam {
			get {
				return _byParam;
			}
			set {
				_byParam = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp {
			get {
				return _dwTimestamp;
			}
			set {
				_dwTimestamp = value;
			}
		}

		/// <summary>
		/// Field 4; a choose of 0 matches the default and is omitted, so 0 and an absent field read
		/// back the same.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"choose", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint choose {
			get {
				return _choose;
			}
			set {
				_choose = value;
			}
		}
		private IExtension extensionObject;

		/// <summary>
		/// Lazily builds the unknown-field holder when asked to create it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
