/*
 * Carries one NPC's dwTempID, x, y and byDir as four optional varint uints. Each field is left off
 * the wire when it is 0, so a position at x 0, y 0 decodes the same as one where x and y were
 * never sent.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stNpcPosition")]
    public partial class stNpcPosition : global::ProtoBuf.IExtensible
    {
        public stNpcPosition() {}
        
        private uint _dwTempID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTempID
        {
            get { return _dwTempID; }
            set { _dwTempID = value; }
        }
        private uint _x;
        /// <summary>
        /// x and y are unsigned. This class does not check them against any map bounds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint x
        {
            get { return _x; }
            set { _x = value; }
        }
        private uint _y;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint y
        {
            get { return _y; }
            set { _y = value; }
        }
        private uint _byDir;
        /// <summary>
        /// byDir accepts any uint. This class neither limits it to a set of directions nor wraps
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"byDir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byDir
        {
            get { return _byDir; }
            set { _byDir = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
