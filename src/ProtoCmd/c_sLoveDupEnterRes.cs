/*
 * Entry reply message with command 61, subtype 52, a timestamp, the argee value and a captain id,
 * laid out like the subtype 78 reply but with its own subtype. Wire properties and their cmdVal,
 * paramVal and timestampVal aliases share backing fields.
 */
using System;
using ProtoBuf;

namespace ProtoCmd {
	[Serializable, ProtoContract(Name = @"c_sLoveDupEnterRes")]
	public class c_sLoveDupEnterRes : IExtensible ,BaseCmd {
	
		public const byte TYPE = 61;
		public const byte SUBTYPE = 52;
	
		private uint _dwTimestamp;
		private uint _argee;
		private uint _captainId;
		/// <summary>
		/// Preset from the constants, so only the payload fields and timestamp need to be set
		/// before sending.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_sLoveDupEnterRes() {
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
		/// Field 4 under the name argee; 0 equals the default and is left off the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"argee", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint argee {
			get {
				return _argee;
			}
			set {
				_argee = value;
			}
		}

		/// <summary>
		/// Field 5; a captain id of 200 encodes as a two-byte varint after its one-byte tag, while
		/// 0 is omitted.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"captainId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint captainId {
			get {
				return _captainId;
			}
			set {
				_captainId = value;
			}
		}
		private IExtension extensionObject;

		/// <summary>
		/// Keeps unrecognised fields in a lazily created extension holder.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
