/*
 * Carries the shared header (tags 1–3, defaulting to 106 and 129) and three uint payload fields:
 * level at tag 4, floor at tag 5 and fight at tag 6. All six are optional varints. Each property
 * reads and writes one private field directly with no checks, so every uint value, including 0, is
 * accepted as given.
 */
using System;

using System.ComponentModel;


namespace ProtoCmd
{
	#region Messages

	[ProtoBuf.ProtoContract(Name=@"rqInnerPowerLevel")]
	[global::System.Serializable]
	public class rqInnerPowerLevel : ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE= 106;
		public const byte SUBTYPE= 129;
		
		private uint _byCmd = (uint)106;
			
		public uint cmdVal
		{
			get 
			{return _byCmd; }
			
			set { _byCmd = value; }
		}
		
		private uint _byParam = (uint)129;
			
		public uint paramVal
		{
			get 
			{return _byParam; }
			
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp;
		
		public uint timestampVal
		{
			get 
			{return _dwTimestamp; }
			
			set { _dwTimestamp = value; }
		}
		
			
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)106)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)129)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Each payload field starts at 0 and carries DefaultValue 0, so zero values are left out
		/// of the serialized bytes. A receiver can't tell an explicit 0 from an absent field; both
		/// read as 0.
		/// </summary>
		private uint _level = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		private uint _floor = default(uint);
		/// <summary>
		/// Fields are identified on the wire by tag number, not by property name or order.
		/// Renumbering tag 5 would stop peers that still use 5 for floor from reading it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint floor
		{
			get { return _floor; }
			set { _floor = value; }
		}
		private uint _fight = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fight
		{
			get { return _fight; }
			set { _fight = value; }
		}

		/// <summary>
		/// Holds any input fields this class has no member for, so they are written back out if the
		/// message is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion	
}
