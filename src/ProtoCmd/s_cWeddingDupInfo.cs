/*
 * Defines a protobuf-net message with seven uint payload fields (dupStep, dupStepEndTime,
 * dupEndTime, eatCount, addExp, getCandyNum, restCandyCount) under command 61, sub-command 39 plus
 * a timestamp. Every serialized field is a uint with default 0, except the command pair. The
 * command pair's defaults of 61 and 39 match both the field initializers and TYPE/SUBTYPE.
 * cmdVal/paramVal/timestampVal alias the header fields. No member computes or checks these values;
 * they pass through as assigned.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_cWeddingDupInfo")]
    public class s_cWeddingDupInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE 61 and SUBTYPE 39 must equal the initializers below and the DefaultValue attributes
        /// on byCmd and byParam, because no code links these three places.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 39;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)39;
        private uint _dwTimestamp;
        /// <summary>
        /// The seven payload fields all start at 0, which is also each one's DefaultValue. A
        /// freshly built message therefore serializes only the values that were set to nonzero.
        /// </summary>
        private uint _dupStep;
        private uint _dupStepEndTime;
        private uint _dupEndTime;
        private uint _eatCount;
        private uint _addExp;
        private uint _getCandyNum;
        private uint _restCandyCount;
        public s_cWeddingDupInfo()
        {
        }
        
        /// <summary>
        /// Assigning through cmdVal, paramVal or timestampVal changes what byCmd, byParam or
        /// dwTimestamp return and send, since each pair shares one field.
        /// </summary>
        public uint cmdVal {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint paramVal {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint timestampVal {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)39)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "dupStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dupStep
        {
            get { return _dupStep; }
            set { _dupStep = value; }
        }
        
        /// <summary>
        /// dupStepEndTime and dupEndTime are independent uints with no relation checked between
        /// them, and a value of 0 is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "dupStepEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dupStepEndTime
        {
            get { return _dupStepEndTime; }
            set { _dupStepEndTime = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "dupEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dupEndTime
        {
            get { return _dupEndTime; }
            set { _dupEndTime = value; }
        }
        
        /// <summary>
        /// eatCount, addExp and getCandyNum are each omitted when 0, and as uints they cannot go
        /// negative. A nonzero value such as 300 is written as a two-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "eatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint eatCount
        {
            get { return _eatCount; }
            set { _eatCount = value; }
        }
        
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "addExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint addExp
        {
            get { return _addExp; }
            set { _addExp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "getCandyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint getCandyNum
        {
            get { return _getCandyNum; }
            set { _getCandyNum = value; }
        }
        
        /// <summary>
        /// restCandyCount is field 10. Its key is still a single byte, because tags up to 15 fit in
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "restCandyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint restCandyCount
        {
            get { return _restCandyCount; }
            set { _restCandyCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Incoming fields with tags outside 1 to 10 are held in extensionObject, which
        /// protobuf-net creates the first time it is needed.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
