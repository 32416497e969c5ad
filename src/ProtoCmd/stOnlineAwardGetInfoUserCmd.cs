/*
 * Defines a protobuf-net message that carries only the header fields shared by the other command
 * classes: a command value, a parameter value and a timestamp. Each header field has two public
 * properties over one backing field. Only the byCmd, byParam and dwTimestamp properties carry
 * ProtoMember tags, so the Val-suffixed aliases never reach the wire.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
	[Serializable, ProtoContract(Name=@"stOnlineAwardGetInfoUserCmd")]
	public class stOnlineAwardGetInfoUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = (byte)3;
		public const byte SUBTYPE = (byte)90;
	
		/// <summary>
		/// The initializers repeat TYPE and SUBTYPE, so a newly constructed instance already
		/// carries its own pair without any setter calls.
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
		private uint _byParam = (uint)90;
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)90)]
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
	
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
