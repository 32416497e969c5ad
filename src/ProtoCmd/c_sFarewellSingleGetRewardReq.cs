/*
 * Reward claim request message for protobuf-net with no payload beyond the header: command 61,
 * subtype 71 and a timestamp. The cmdVal, paramVal and timestampVal aliases read and write the
 * same fields as the serialised properties.
 */
using System;
using ProtoBuf;

namespace ProtoCmd {
	[Serializable, ProtoContract(Name = @"c_sFarewellSingleGetRewardReq")]
	public class c_sFarewellSingleGetRewardReq : IExtensible ,BaseCmd {
	
		public const byte TYPE = 61;
		public const byte SUBTYPE = 71;
	
		private uint _dwTimestamp;
		/// <summary>
		/// Field initialisers supply the command pair, so a default-constructed instance is ready
		/// to send once the timestamp is set.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_sFarewellSingleGetRewardReq() {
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
		/// Field 3; a timestamp left at 0 matches the default and is not written at all.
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
        /// Explicit interface member; extensionObject stays null until a call passes
        /// createIfMissing as true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
}
