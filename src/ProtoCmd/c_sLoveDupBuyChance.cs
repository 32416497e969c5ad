/*
 * Purchase message with command 61, subtype 53, a timestamp and a buyNum count, serialised with
 * protobuf-net. The header fields are reachable both through the tagged properties and through the
 * cmdVal, paramVal and timestampVal aliases.
 */
using System;
using ProtoBuf;

namespace ProtoCmd {
	[Serializable, ProtoContract(Name = @"c_sLoveDupBuyChance")]
	public class c_sLoveDupBuyChance : IExtensible ,BaseCmd {
	
		public const byte TYPE = 61;
		public const byte SUBTYPE = 53;

		private uint _dwTimestamp;
		/// <summary>
		/// Starts at 0, which is also its DefaultValue.
		/// </summary>
		private uint _buyNum;
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_sLoveDupBuyChance() {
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
		/// Leaving byParam at 53 lets protobuf-net skip tag 2, as it matches the DefaultValue.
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

		/// <summary>
		/// Field 4 as a varint; a buyNum of 0 is not written, while for example 3 adds a tag byte
		/// and one value byte.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint buyNum {
			get {
				return _buyNum;
			}
			set {
				_buyNum = value;
			}
		}
		private IExtension extensionObject;

		/// <summary>
		/// Creates the extension holder on demand for fields the contract does not declare.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
