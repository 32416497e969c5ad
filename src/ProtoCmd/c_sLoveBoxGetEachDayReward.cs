/*
 * Message type for protobuf-net with command 61, subtype 62 and a timestamp and no other fields.
 * Each of cmdVal, paramVal and timestampVal reads and writes the same backing field as the
 * matching wire property.
 */
using System;
using ProtoBuf;

namespace ProtoCmd {
	[Serializable, ProtoContract(Name = @"c_sLoveBoxGetEachDayReward")]
	public class c_sLoveBoxGetEachDayReward : IExtensible ,BaseCmd {
	
		public const byte TYPE = 61;
		public const byte SUBTYPE = 62;
	
		private uint _dwTimestamp;
		private uint _byCmd = TYPE;
		/// <summary>
		/// Preset to SUBTYPE; a reader whose byte stream lacks field 2 keeps this initialised 62.
		/// </summary>
		private uint _byParam = SUBTYPE;
		public c_sLoveBoxGetEachDayReward() {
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

		/// <summary>
		/// When byParam still equals 62, the DefaultValue makes protobuf-net skip tag 2 on output.
		/// </summary>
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
		private IExtension extensionObject;

		/// <summary>
		/// Explicit IExtensible member, so it is reached through the interface rather than the
		/// class.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
