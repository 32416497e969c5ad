/*
 * Defines a protobuf-net message of five optional unsigned integers on tags 1 to 5. Each is
 * written as a plain varint and is left off the wire when it equals its default of 0. A reader
 * therefore sees a missing field as 0, and cannot tell a sent 0 from an absent one. Unknown tags
 * from the sender are held in the extension object and written back out when the message is
 * encoded again.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AnsTitProgress")]
	public class AnsTitProgress : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _ansTitle;
		private uint _perCanAns;
		private uint _qianDaLeft;
		private uint _overTimes;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="ansTitle", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint ansTitle
		{
			get { return this._ansTitle; }
			set { this._ansTitle = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="perCanAns", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint perCanAns
		{
			get { return this._perCanAns; }
			set { this._perCanAns = value; }
		}

		[ProtoMember(4, IsRequired = false, Name="qianDaLeft", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint qianDaLeft
		{
			get { return this._qianDaLeft; }
			set { this._qianDaLeft = value; }
		}

		[ProtoMember(5, IsRequired = false, Name="overTimes", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint overTimes
		{
			get { return this._overTimes; }
			set { this._overTimes = value; }
		}

		/// <summary>
		/// Returns the extension storage through the shared protobuf-net helper, which allocates it
		/// only when createIfMissing is true and otherwise returns null if nothing was stored yet.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}

}
