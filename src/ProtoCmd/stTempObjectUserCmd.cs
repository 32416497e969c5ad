/*
 * Describes a small protobuf-net message: the shared header followed by an object id and two uint
 * times, creation and expiry. Every property simply stores and returns its backing field. Fields
 * still at their initial value are skipped when serialized.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
	[Serializable, ProtoContract(Name=@"stTempObjectUserCmd")]
	public class stTempObjectUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = (byte)3;
		public const byte SUBTYPE = (byte)84;
	
		/// <summary>
		/// The initializers equal TYPE and SUBTYPE, so a new instance identifies itself without any
		/// setter calls.
		/// </summary>
		private uint _byCmd = (uint)3;
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)84;
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)84)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Tags 4 to 6 are varints. The class does not compare createTime with expireTime or check
		/// objThisId, so any uint, including 0, is accepted.
		/// </summary>
		private uint _objThisId = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"objThisId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint objThisId
		{
			get { return _objThisId; }
			set { _objThisId = value; }
		}
		private uint _createTime = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"createTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}
		private uint _expireTime = default(uint);
		[ProtoMember(6, IsRequired = false, Name=@"expireTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}
	
		/// <summary>
		/// Created only on demand by Extensible.GetExtensionObject; it keeps unrecognized tags so
		/// they are written out again on serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
