/*
 * Client-to-server protobuf-net message that carries the shared three-field header (command 69,
 * subtype 2, timestamp) and one uint payload field, agree, at tag 4. Each header value lives in
 * one private field with two property views: the ProtoMember properties that protobuf-net reads
 * and writes, and the cmdVal/paramVal/timestampVal properties that work on the same fields.
 */
namespace ProtoCmd
{
	// Send from client [client-到-server]
	[System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"rqCounterRebelMatch")]
    public class rqCounterRebelMatch : global::ProtoBuf.IExtensible, BaseCmd
    {
        public rqCounterRebelMatch() {}
		
        /// <summary>
        /// TYPE and SUBTYPE must equal the initializers of _byCmd and _byParam; a new instance
        /// carries 69/2 only because those initializers match.
        /// </summary>
        public const byte TYPE = 69;
        public const byte SUBTYPE = 2;

		//消息类型
		private uint _byCmd = (uint)69;
		
		
        //数据类型
		private uint _byParam = (uint)2;
		
		//时间戳
		private uint _dwTimestamp;
		/// <summary>
		/// Not a ProtoMember, so it adds nothing to the wire; it reads and writes _byCmd, just as
		/// byCmd does.
		/// </summary>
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
		
		public uint timestampVal {
		get {
			return _dwTimestamp;
		}
		set {
			_dwTimestamp = value;
			}
		}
        /// <summary>
        /// protobuf-net leaves out a non-required member whose value equals its DefaultValue, so 69
        /// is not written; the receiver gets 69 back only from its own field initializer, so the
        /// two must stay equal.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)69)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint) 2)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

		private uint _agree;
		/// <summary>
		/// Tag 4 with default 0, so an agree of 0 is left off the wire and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint agree
		{
			get { return _agree; }
			set { _agree = value; }
		}

		/// <summary>
		/// Holds fields with tags this class does not declare, which protobuf-net keeps; it is
		/// created only when GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
