/*
 * Defines a protobuf-net message with command 0x51 and parameter 4 (TYPE and SUBTYPE). It carries
 * two counts as fields 4 and 5 and two uint lists, moneyId and guWuNum, as fields 6 and 7. The
 * header values share one backing field per pair of property names.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"rtKingWarUseBuffCount")]
    public class rtKingWarUseBuffCount : IExtensible , BaseCmd
    {
        public const byte TYPE = 81;
        public const byte SUBTYPE = 4;
        
		private uint _byCmd = 0x51;
		public uint cmdVal
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		private uint _byParam = 4;
		public uint paramVal
		{
			get { return _byParam; }
			set{_byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set{_dwTimestamp = value; }
		}
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(0x51L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(4L)]
		public uint byParam
		{
			get { return _byParam; }
			set{_byParam = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set{_dwTimestamp = value; }
		}
		/// <summary>
		/// count and familyCount default to 0 and are left out of the output when they are 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint count { get; set; }
		[ProtoMember(5, IsRequired = false, Name=@"familyCount", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint familyCount { get; set; }
		/// <summary>
		/// Packed encoding writes all moneyId values as one length-delimited block of varints
		/// rather than one tag per value. For example, three ids take one tag and one length prefix
		/// instead of three tags.
		/// </summary>
		private readonly List<uint> _moneyId = new List<uint>();
		[ProtoMember(6, Name=@"moneyId", DataFormat = DataFormat.Default, Options = MemberSerializationOptions.Packed)]
		public List<uint> moneyId
		{
			get { return _moneyId; }
		}

		/// <summary>
		/// guWuNum is independent of moneyId in this class: nothing here checks that the two lists
		/// have the same length or relates their entries.
		/// </summary>
		private readonly List<uint> _guWuNum = new List<uint>();
		[ProtoMember(7, Name=@"guWuNum", DataFormat = DataFormat.Default, Options = MemberSerializationOptions.Packed)]
		public List<uint> guWuNum
		{
			get { return _guWuNum; }
		}
        /// <summary>
        /// Keeps any undeclared fields decoded from the wire, so serializing the message again does
        /// not drop them.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
