/*
 * Defines a protobuf-net message for one waypoint: index, type, state, x, y and destMapId are
 * unsigned varints at tags 1 to 6, and name is a string at tag 7. The using alias makes t_WPTempID
 * another name for System.UInt32, so index encodes exactly like the other uint members.
 */
using System;
using System.ComponentModel;
using t_WPTempID = System.UInt32;

namespace ProtoCmd
{
    [Serializable, ProtoBuf.ProtoContract(Name = @"t_WayPoint")]
    public class t_WayPoint :  ProtoBuf.IExtensible
    {
        public t_WayPoint() {}

        /// <summary>
        /// Declaration order differs from tag order here: name is declared second but carries tag
        /// 7. protobuf-net writes members by tag number, so name comes last on the wire whatever
        /// order these fields are listed in.
        /// </summary>
        private t_WPTempID _index;
        /// <summary>
        /// name starts as "", and an empty name matches DefaultValue(""). It is therefore not
        /// written, and a reader that finds no tag 7 keeps "".
        /// </summary>
        private string _name = "";

        private uint _type;

        private uint _state;

        private uint _x;

        private uint _y;

        private uint _destMapId;
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// default(t_WPTempID) is 0, so an index of 0 is omitted and reads back as 0,
        /// indistinguishable from a waypoint sent without an index.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(t_WPTempID))]
        public t_WPTempID index
        {
            get { return _index; }
            set { _index = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint x
        {
            get { return _x; }
            set { _x = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// A destMapId of 0 is likewise skipped on output, so a reader sees 0 both when it was set
        /// to 0 and when it was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"destMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint destMapId
        {
            get { return _destMapId; }
            set { _destMapId = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Tags this class does not declare are kept in extensionObject and written back when the
        /// waypoint is serialized again.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
