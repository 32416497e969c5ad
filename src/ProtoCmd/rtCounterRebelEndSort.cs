/*
 * Server-to-client protobuf-net message (command 69, subtype 3) that carries the shared header, a
 * uint size at tag 4 and a list of stCounterRebelSortUser entries at tag 5. Deserialization fills
 * the header fields, size and the list. The cmdVal, paramVal and timestampVal properties read and
 * write the same header fields as byCmd, byParam and dwTimestamp.
 */
using System.Collections.Generic;

namespace ProtoCmd
{
	// Received from server [server-到-client]
	[System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"rtCounterRebelEndSort")]
	public class rtCounterRebelEndSort : global::ProtoBuf.IExtensible, BaseCmd
	{
		public rtCounterRebelEndSort() {}
		
		/// <summary>
		/// Must agree with the initializers of _byCmd and _byParam and with the DefaultValue
		/// attributes on byCmd and byParam.
		/// </summary>
		public const byte TYPE = 69;
		public const byte SUBTYPE = 3;

		//消息类型
		private uint _byCmd = (uint)69;


        //数据类型
		private uint _byParam = (uint)3;

		//时间戳
		private uint _dwTimestamp;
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 69)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Because 3 equals both the initializer and the DefaultValue, a subtype of 3 is not
		/// written, and the receiver restores it only from its own initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// size is its own field; nothing in this class derives it from data.Count or checks it
		/// against data.Count.
		/// </summary>
		private uint _size;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Readonly and exposed only through a getter, so protobuf-net adds received entries to
		/// this existing list; data is never null and stays empty when tag 5 is absent.
		/// </summary>
		private readonly List<stCounterRebelSortUser> _data = new List<stCounterRebelSortUser>();
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<stCounterRebelSortUser> data
		{
			get { return _data; }
		}
		
		/// <summary>
		/// Created on demand to keep fields with tags not declared here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
