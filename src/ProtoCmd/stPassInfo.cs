/*
 * Serializes six optional unsigned values (passid, type, times, timesmax, isreward and
 * bestevaluation) as the protobuf-net message stPassInfo, under tags 1 to 6. Tags 1 to 4 line up
 * with stFamilyDupPassInfo, so either class can decode the other's bytes. Fields one class lacks
 * come from, or go to, the other's extension store.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stPassInfo")]
    public partial class stPassInfo : global::ProtoBuf.IExtensible
    {
        public stPassInfo() {}
        
        private uint _passid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"passid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint passid
        {
            get { return _passid; }
            set { _passid = value; }
        }
        private uint _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _times;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint times
        {
            get { return _times; }
            set { _times = value; }
        }
        private uint _timesmax;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timesmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timesmax
        {
            get { return _timesmax; }
            set { _timesmax = value; }
        }
        private uint _isreward;
        /// <summary>
        /// isreward is a full unsigned integer, not a bool, and protobuf-net writes whatever number
        /// is set. A 0 is both the default and what an absent tag 5 gives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isreward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint isreward
        {
            get { return _isreward; }
            set { _isreward = value; }
        }
        private uint _bestevaluation;
        /// <summary>
        /// The key byte for tag 6 is 48 (6 shifted left by three). A bestevaluation of 0 sends
        /// neither the key nor a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bestevaluation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bestevaluation
        {
            get { return _bestevaluation; }
            set { _bestevaluation = value; }
        }
        /// <summary>
        /// Keeps unknown tags, such as any beyond 6, so that writing the object again does not drop
        /// them.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
