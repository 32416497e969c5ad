/*
 * Defines a protobuf-net message that holds a t_MapNpcData at tag 1 together with x, y and byDir
 * as unsigned varints at tags 2 to 4, the same tag layout t_MapUserDataPos uses around its user
 * record.
 */
using System;
using System.ComponentModel;


namespace ProtoCmd
{
    [Serializable, ProtoBuf.ProtoContract(Name = @"t_MapNpcDataPos")]
    public class t_MapNpcDataPos : ProtoBuf.IExtensible
    {
        public t_MapNpcDataPos() { }

        /// <summary>
        /// None of these fields has an initializer. Unset values are null and 0, which match the
        /// DefaultValue attributes, so they are left out of the output and come back unchanged when
        /// absent.
        /// </summary>
        private t_MapNpcData _parentfield;
        private uint _x;

        private uint _y;

        private uint _byDir;
        /// <summary>
        /// protobuf-net fills this with tags the class does not declare and writes them back on
        /// re-serialization.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentfield", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_MapNpcData parentfield
        {
            get { return _parentfield; }
            set { _parentfield = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint x
        {
            get { return _x; }
            set { _x = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint y
        {
            get { return _y; }
            set { _y = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"byDir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byDir
        {
            get { return _byDir; }
            set { _byDir = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
