/*
 * Declares a protobuf-net message contract, c_PVPChanllengeByName, with four optional fields
 * numbered 1 to 4: a command pair, a timestamp and a string name. The command pair starts at 54
 * and 16, the same numbers as TYPE and SUBTYPE. s_PVPChanllengeByName in this namespace uses 54
 * with 17.
 */
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [ProtoContract(Name = @"c_PVPChanllengeByName")]
    [System.Serializable]
    public class c_PVPChanllengeByName : IExtensible , BaseCmd
    {
          /// <summary>
          /// TYPE and SUBTYPE repeat the initial values of _byCmd and _byParam, so changing one
          /// without the other makes the constants and the serialized pair disagree.
          /// </summary>
          public const byte TYPE = 54;public const byte SUBTYPE = 16;
      
        private uint _dwTimestamp = default(uint);
        private string _name = "";

        private uint _byCmd = (uint)54;
        private uint _byParam = (uint)16;
        public c_PVPChanllengeByName() {}
        
       /// <summary>
       /// cmdVal, paramVal and timestampVal read and write the same backing fields as byCmd,
       /// byParam and dwTimestamp, so a change made through either name is what gets serialized.
       /// </summary>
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
        [DefaultValue((uint)16)]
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
        /// <summary>
        /// An empty name equals its DefaultValue, so protobuf-net leaves field 4 off the wire and
        /// the reader keeps the "" initializer.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
