/*
 * Header-only protobuf-net message with command 61, subtype 55 and a timestamp. Serialised
 * properties and their cmdVal, paramVal and timestampVal aliases share the same backing fields, so
 * either set can fill in the header.
 */
using System;
using ProtoBuf;

namespace ProtoCmd {
	[Serializable, ProtoContract(Name = @"c_sLoveDupAskSpouseBuy")]
	public class c_sLoveDupAskSpouseBuy : IExtensible ,BaseCmd {
	
		public const byte TYPE = 61;
		public const byte SUBTYPE = 55;
	
		private uint _dwTimestamp;
		/// <summary>
		/// Initialised to 61; leaving it unchanged means field 1 is left out of the encoding.
		/// </summary>
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_sLoveDupAskSpouseBuy() {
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
		/// Field 3; a caller that never sets the timestamp sends none, and the receiver sees 0.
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
		/// Stores any created extension holder back into extensionObject through the ref argument.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
