/*
 * Defines a protobuf-net message with command 0x4C (76, equal to TYPE) and parameter 156
 * (SUBTYPE). It carries a nested bizActivityCommon, a titleId and a desc string. Each header value
 * sits in one field behind two property names, so cmdVal and byCmd read and write the same data.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_BizActivityLimitDropInfo")]
    public class s_BizActivityLimitDropInfo : IExtensible , BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 156;
        
		private uint _byCmd = 0x4C;
		public uint cmdVal
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		private uint _byParam = 156;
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
		[global::System.ComponentModel.DefaultValue(0x4CL)]
		public uint byCmd
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(156L)]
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
		/// A nested message that stays null when field 4 is absent, because its default is null and
		/// no initializer creates one.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public bizActivityCommon bizCommon { get; set; }
		/// <summary>
		/// titleId defaults to 0, and a 0 is omitted from the output, so a reader cannot tell a 0
		/// from an unset value.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"titleId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint titleId { get; set; }
		/// <summary>
		/// desc starts as an empty string, the same as its DefaultValue. A message built without
		/// setting desc therefore serializes like one decoded without field 6, and desc reads as
		/// non-null in both cases.
		/// </summary>
		private string _desc = "";
		[ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set{_desc = value; }
		}
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
