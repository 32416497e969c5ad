/*
 * Defines two protobuf-net messages: an exchange entry and the cost item it lists.
 * collectLetterMergeExchangeData holds scalar fields under tags 1 to 6 and a repeated list of
 * collectLetterMergeNeedItem under tag 7. Each list element is written as a nested message with
 * its own objId and objNum. The parent's objId and objNum are separate fields, and nothing here
 * keeps them consistent with the list.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;



namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"collectLetterMergeExchangeData")]
        public class collectLetterMergeExchangeData : global::ProtoBuf.IExtensible
        {
            private uint _indexId;
            /// <summary>
            /// The list instance is fixed for the object's lifetime; deserialization appends each
            /// incoming element to it in wire order.
            /// </summary>
            private readonly System.Collections.Generic.List<collectLetterMergeNeedItem> _costItem = new System.Collections.Generic.List<collectLetterMergeNeedItem>();

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint indexId
            {
                get { return _indexId; }
                set { _indexId = value; }
            }
            /// <summary>
            /// Tag 7 is the highest number although the property is declared second; protobuf-net
            /// orders output by tag, so it is written last. Get-only, so callers change the
            /// returned list instead of assigning a new one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name=@"costItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public System.Collections.Generic.List<collectLetterMergeNeedItem> costItem
            {
                get { return _costItem; }
            }
            
            private uint _exchangeType;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exchangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint exchangeType
            {
                get { return _exchangeType; }
                set { _exchangeType = value; }
            }

            private uint _remainCount;

            /// <summary>
            /// Not decremented or checked by this class; whatever value is set is what gets sent,
            /// and 0 is omitted as the default.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint remainCount
            {
                get { return _remainCount; }
                set { _remainCount = value; }
            }

            private uint _objId;

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint objId
            {
                get { return _objId; }
                set { _objId = value; }
            }

            private uint _objNum;

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"objNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint objNum
            {
                get { return _objNum; }
                set { _objNum = value; }
            }

            private uint _bind;

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint bind
            {
                get { return _bind; }
                set { _bind = value; }
            }

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// Nested element type for costItem, with its own tags 1 and 2 that are independent of the
        /// parent's numbering.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"collectLetterMergeNeedItem")]
        public class collectLetterMergeNeedItem : global::ProtoBuf.IExtensible
        {
            private uint _objId;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint objId
            {
                get { return _objId; }
                set { _objId = value; }
            }

            private uint _objNum;

            /// <summary>
            /// An objNum of 0 is not serialized, so an element with only objId set arrives with
            /// objNum 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"objNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint objNum
            {
                get { return _objNum; }
                set { _objNum = value; }
            }

            private ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Each class keeps its own extensionObject, so unknown fields on a list element are
            /// preserved separately from those on the parent.
            /// </summary>
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
}
