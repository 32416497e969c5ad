/*
 * Defines two protobuf-net messages keyed by a day number. MergeLoginRewardItem pairs a day with a
 * status, and mergeLoginRewardData pairs a day with a repeated list of stCommonAwardData. The two
 * types share no state, and nothing here links them other than both carrying a day field under tag
 * 1.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;



namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MergeLoginRewardItem")]
        public class MergeLoginRewardItem : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A day of 0 is the default and is not written, so it reads back the same as an entry
            /// with no day.
            /// </summary>
            private uint _day;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint day
            {
                get { return _day; }
                set { _day = value; }
            }

            private uint _status;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint status
            {
                get { return _status; }
                set { _status = value; }
            }

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"mergeLoginRewardData")]
        public class mergeLoginRewardData : global::ProtoBuf.IExtensible
        {
            private uint _day;
            /// <summary>
            /// Pre-created readonly list; the serializer adds elements into it because awardData
            /// has no setter.
            /// </summary>
            private readonly System.Collections.Generic.List<stCommonAwardData> _awardData = new System.Collections.Generic.List<stCommonAwardData>();

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint day
            {
                get { return _day; }
                set { _day = value; }
            }
            /// <summary>
            /// Repeated nested messages under tag 2; each element is length-prefixed, and an empty
            /// list adds no bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name=@"awardData", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public System.Collections.Generic.List<stCommonAwardData> awardData
            {
                get { return _awardData; }
            }
  
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
}
