/*
 * Reward claim message with command 61 and subtype 61 plus a timestamp, encoded with protobuf-net.
 * Its cmdVal, paramVal and timestampVal properties are unserialised aliases of the three wire
 * fields.
 */
using System;
using ProtoBuf;

namespace ProtoCmd {
	[Serializable, ProtoContract(Name = @"c_sLoveBoxGetBuyReward")]
	public class c_sLoveBoxGetBuyReward : IExtensible ,BaseCmd {
	
		public const byte TYPE = 61;
		/// <summary>
		/// Equal to TYPE here, so a default instance omits fields 1 and 2 alike and both sides rely
		/// on their initialisers for the value 61.
		/// </summary>
		public const byte SUBTYPE = 61;
	
		private uint _dwTimestamp;
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_sLoveBoxGetBuyReward() {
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

		/// <summary>
		/// A zero timestamp matches the default and is dropped from the output.
		/// </summary>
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
		/// Lazily creates the holder for unknown fields when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
