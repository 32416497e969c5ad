/*
 * Defines a protobuf-net message with command 0x4D and parameter 17 (TYPE and SUBTYPE) that
 * carries a size count and a list of FairChildTaskItem entries as fields 4 and 5. Each header
 * value has one backing field shared by two property names.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_ctFairChildTaskInfo")]
    public class s_ctFairChildTaskInfo : IExtensible , BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 17;
        
		private uint _byCmd = 0x4D;
		public uint cmdVal
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		private uint _byParam = 17;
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
		[global::System.ComponentModel.DefaultValue(0x4DL)]
		public uint byCmd
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(17L)]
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
		/// size is a separate field and is not derived from data, so it can differ from data.Count
		/// unless the sender sets both.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size { get; set; }
		/// <summary>
		/// The list has no setter and is created with the object, so protobuf-net fills it in
		/// place. Each entry is written as its own field 5 element.
		/// </summary>
		private readonly List<FairChildTaskItem> _data = new List<FairChildTaskItem>();
		[ProtoMember(5, Name=@"data", DataFormat = DataFormat.Default)]
		public List<FairChildTaskItem> data
		{
			get { return _data; }
		}
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
