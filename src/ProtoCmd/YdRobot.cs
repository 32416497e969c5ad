/*
 * Defines a protobuf-net message with three optional unsigned integers on tags 1 to 3 and an
 * optional string on tag 4. Each is left off the wire when it holds its default, 0 or the empty
 * string, and reads back as that default when absent.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="YdRobot")]
	public class YdRobot : global::ProtoBuf.IExtensible
	{
		private uint _tempid;
		/// <summary>
		/// Initialized to the empty string to match DefaultValue(""), so a name that was never set
		/// counts as default and is not serialized.
		/// </summary>
		private string _name = string.Empty;
		private uint _robotId;
		private uint _country;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name="tempid", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint tempid
		{
			get { return this._tempid; }
			set { this._tempid = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="robotId", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint robotId
		{
			get { return this._robotId; }
			set { this._robotId = value; }
		}

		[ProtoMember(3, IsRequired = false, Name="country", DataFormat = DataFormat.TwosComplement), DefaultValue((uint) 0)]
		public uint country
		{
			get { return this._country; }
			set { this._country = value; }
		}

		[ProtoMember(4, IsRequired = false, Name="name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string name
		{
			get { return this._name; }
			set { this._name = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}

}
