/*
 * Team challenge request message for protobuf-net, tagged with command 61 and subtype 76 and
 * carrying a timestamp and a team member id. Each wire property has an unserialised alias (cmdVal,
 * paramVal, timestampVal) over the same backing field, so a write through either one is seen by
 * both.
 */
using System;
using ProtoBuf;

namespace ProtoCmd {
    /// <summary>
    /// 组队挑战
    /// </summary>
	[Serializable, ProtoContract(Name = @"c_sCouplePlayDupChallengeReq")]
	public class c_sCouplePlayDupChallengeReq : IExtensible ,BaseCmd {
	
		public const byte TYPE = 61;
		public const byte SUBTYPE = 76;
	
		private uint _dwTimestamp;
		private uint _teamMemberId;
		/// <summary>
		/// Initialised from the constants, so a new instance already carries its command pair
		/// without the caller setting it.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_sCouplePlayDupChallengeReq() {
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
		/// protobuf-net leaves out a value equal to the DefaultValue, so an unchanged 61 is not
		/// written and the reader keeps its own initialised 61.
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
		/// Field 4; a zero id matches the default and is omitted, while for example 300 goes out as
		/// a two-byte varint.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"teamMemberId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint teamMemberId {
			get {
				return _teamMemberId;
			}
			set {
				_teamMemberId = value;
			}
		}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
}
