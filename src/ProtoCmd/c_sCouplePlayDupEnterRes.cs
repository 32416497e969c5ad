/*
 * Reply message for the team play entry confirmation, tagged with command 61 and subtype 78 and
 * carrying a timestamp, the argee value and a captain id. Wire properties and their cmdVal,
 * paramVal and timestampVal aliases share backing fields, so setting one changes what the other
 * returns.
 */
using System;
using ProtoBuf;

namespace ProtoCmd {
    /// <summary>
    /// C->S, 组队玩法 - 对方确认回应
    /// </summary>
	[Serializable, ProtoContract(Name = @"c_sCouplePlayDupEnterRes")]
	public class c_sCouplePlayDupEnterRes : IExtensible ,BaseCmd {
	
		public const byte TYPE = 61;
		public const byte SUBTYPE = 78;
	
		private uint _dwTimestamp;
		private uint _argee;
		private uint _captainId;
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_sCouplePlayDupEnterRes() {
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
		/// Field 4, read and written under the name argee; a value of 0 equals the default and is
		/// not sent, so the receiver cannot tell it from an absent field.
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
		/// Field 5; like argee, zero is omitted and any other value is encoded as a varint.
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
        /// Lazily creates the extension store only when createIfMissing is true; protobuf-net keeps
        /// unrecognised fields there.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
}
