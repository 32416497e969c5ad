/*
 * Carries tempid, text, popularity and a nested userInfo of type stNeoObserveData after the
 * header, whose byCmd 22 and byParam 16 match TYPE and SUBTYPE. Scalars and text are skipped while
 * they equal their DefaultValue, and userInfo is written as a nested message only when it is not
 * null. Reading a message without tag 7 leaves userInfo null, so callers have to check it before
 * use.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCountryKingWorshipKingInfo")]
	public class s_cCountryKingWorshipKingInfo : global::ProtoBuf.IExtensible, BaseCmd
	{
		private uint _byCmd = 22u;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "22")]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value;} 
		}
		private uint _byParam = 16u;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(typeof(uint), "16")]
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
		private uint _tempid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tempid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tempid
		{
			get { return _tempid; }
			set { _tempid = value;} 
		}
		/// <summary>
		/// Starts as string.Empty rather than null, so reading text on a fresh instance returns a
		/// string; tag 5 is written only when it differs from the default.
		/// </summary>
		private string _text = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value;} 
		}
		/// <summary>
		/// Tag 6 varint; a popularity of 0 is not written.
		/// </summary>
		private uint _popularity = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"popularity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint popularity
		{
			get { return _popularity; }
			set { _popularity = value;} 
		}
		/// <summary>
		/// Null by default with DefaultValue(null); assigning an object makes tag 7 appear as a
		/// length-delimited nested message.
		/// </summary>
		private stNeoObserveData _userInfo = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"userInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public stNeoObserveData userInfo
		{
			get { return _userInfo; }
			set { _userInfo = value;} 
		}
		public const byte TYPE = 22;
		public const byte SUBTYPE = 16;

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
		/// Holds unknown tags for re-serialization.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
