/*
 * Buy request message serialised by protobuf-net, holding only command 61, subtype 63 and a
 * timestamp. The alias properties cmdVal, paramVal and timestampVal expose the same fields as
 * byCmd, byParam and dwTimestamp without extra wire tags.
 */
using System;
using ProtoBuf;

namespace ProtoCmd {
	[Serializable, ProtoContract(Name = @"c_sLoveBoxBuyReq")]
	public class c_sLoveBoxBuyReq : IExtensible ,BaseCmd {
	
		/// <summary>
		/// Written into _byCmd and _byParam by their initialisers; the fields stay writable
		/// afterwards.
		/// </summary>
		public const byte TYPE = 61;
		public const byte SUBTYPE = 63;
	
		private uint _dwTimestamp;
		private uint _byCmd = TYPE;
		private uint _byParam = SUBTYPE;
		public c_sLoveBoxBuyReq() {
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
		/// Field 3 in two's-complement varint form, which for a uint is a plain varint; 0 is left
		/// out as the default.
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
		/// extensionObject is passed by ref so the helper can store a newly created holder in it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
