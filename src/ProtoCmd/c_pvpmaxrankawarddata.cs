/*
 * Defines the protobuf-net contract c_PvpMaxRankAwardData, which carries only the command pair (54
 * and 28) and a timestamp. s_PvpMaxRankAwardData in this namespace uses 54 and 29 and adds a size
 * and a list of rank ids.
 */
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [ProtoContract(Name = @"c_PvpMaxRankAwardData")]
    [System.Serializable]
    public class c_PvpMaxRankAwardData : IExtensible , BaseCmd
    {
          public const byte TYPE = 54;public const byte SUBTYPE = 28;
      
        private uint _dwTimestamp = default(uint);

        /// <summary>
        /// With every field at its default, the serialized message is empty: protobuf-net skips
        /// byCmd 54, byParam 28 and dwTimestamp 0 because each equals its DefaultValue.
        /// </summary>
        private uint _byCmd = (uint)54;
        private uint _byParam = (uint)28;
        public c_PvpMaxRankAwardData() {}
        
       public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }

        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        
        /// <summary>
        /// timestampVal and dwTimestamp share _dwTimestamp. The class never sets a timestamp
        /// itself, so it stays 0 until a caller assigns one.
        /// </summary>
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)54)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)28)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
