/*
 * Declares a protobuf-net message whose four optional varint fields are a command pair starting at
 * 18 and 31, a timestamp and npcTempID. Only the ProtoMember properties are serialized. cmdVal,
 * paramVal and timestampVal read and write the same private fields, so the two views never
 * disagree. Tags the contract does not declare are kept in extensionObject through
 * GetExtensionObject.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name="s_MagicPlayDeathAction")]
    public class s_MagicPlayDeathAction : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the initial values of _byCmd and _byParam (0x12 is 18, 0x1f is
        /// 31), so change them together or new instances stop matching the constants.
        /// </summary>
        public const byte TYPE = (byte) 18;
        public const byte SUBTYPE = (byte) 0x1f;
        private uint _dwTimestamp;
        private uint _npcTempID;
        private IExtension extensionObject;
        private uint _byCmd = 0x12;
        private uint _byParam = 0x1f;

        public s_MagicPlayDeathAction()
        {
        }

        /// <summary>
        /// Unattributed alias of byCmd: assigning cmdVal 5 makes byCmd 5, which then differs from
        /// its default and is written on the wire.
        /// </summary>
        public uint cmdVal
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        /// <summary>
        /// With IsRequired false and the value equal to DefaultValue, protobuf-net leaves the field
        /// out. A reader that finds it missing keeps 18 from the initializer, so the two must stay
        /// equal.
        /// </summary>
        [DefaultValue((long) 0x12L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [DefaultValue((long) 0x1fL), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="npcTempID", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
        public uint npcTempID
        {
            get
            {
                return this._npcTempID;
            }
            set
            {
                this._npcTempID = value;
            }
        }

        /// <summary>
        /// Lazily creates the store for unknown fields when createIfMissing is true; when it is
        /// false and nothing is stored, it returns null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
