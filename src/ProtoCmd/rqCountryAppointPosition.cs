/*
 * Defines a protobuf-net message with a country id, a position and a name behind a header of
 * byCmd, byParam and dwTimestamp in tags 1 to 3. Every scalar carries a DefaultValue equal to its
 * initializer, so a field still at that value is left off the wire, and a reader that finds no
 * such tag keeps the initializer.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqCountryAppointPosition")]
	public class rqCountryAppointPosition : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Starts at 22, as TYPE does; because the DefaultValue is also 22, an unchanged byCmd
		/// writes no tag 1.
		/// </summary>
		private uint _byCmd = 22u;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "22")]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value;} 
		}
		/// <summary>
		/// Starts at 5 like SUBTYPE; setting it to 6 makes tag 2 appear on the wire because 6
		/// differs from the declared default.
		/// </summary>
		private uint _byParam = 5u;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "5")]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value;} 
		}
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value;} 
		}
		private uint _countryId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint countryId
		{
			get { return _countryId; }
			set { _countryId = value;} 
		}
		private uint _position = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position
		{
			get { return _position; }
			set { _position = value;} 
		}
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value;} 
		}
		public const byte TYPE = 22;
		public const byte SUBTYPE = 5;

		/// <summary>
		/// Reads and writes _byCmd, the same field as byCmd, so a change through either property
		/// shows in both.
		/// </summary>
		public uint cmdVal
		{
			set
			{
				this._byCmd = value;
			}
			get
			{
				return this._byCmd;
			}
		}

		public uint paramVal
		{
			set
			{
				this._byParam = value;
			}
			get
			{
				return this._byParam;
			}
		}

		public uint timestampVal
		{
			set
			{
				this._dwTimestamp = value;
			}
			get
			{
				return this._dwTimestamp;
			}
		}

		/// <summary>
		/// Keeps fields from tags this contract doesn't declare so protobuf-net can write them
		/// back; GetExtensionObject creates it only when createIfMissing is true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
