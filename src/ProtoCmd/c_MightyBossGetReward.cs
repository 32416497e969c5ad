/*
 * Defines a protobuf-net message made of a three-field header (command, parameter, timestamp)
 * followed by a map identifier, all written as unsigned varints. A new instance already holds
 * command 101 and parameter 88, so a sender normally sets only dwTimestamp and mapId before
 * serializing. cmdVal, paramVal and timestampVal read and write the same backing fields as byCmd,
 * byParam and dwTimestamp, so a change made under either name is what goes on the wire.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name="c_MightyBossGetReward")]
    [Serializable]
    public class c_MightyBossGetReward : IExtensible, BaseCmd
    {
        public const byte TYPE = 101;
        public const byte SUBTYPE = 88;
        /// <summary>
        /// These start equal to TYPE and SUBTYPE and must stay equal to the DefaultValue attributes
        /// below. protobuf-net skips writing a non-required field whose value equals its default,
        /// and a reader that gets no field keeps the value set here.
        /// </summary>
        private uint _byCmd = 101u;
        private uint _byParam = 88u;
        private uint _dwTimestamp;
        private uint _mapId;
        private IExtension extensionObject;
        public c_MightyBossGetReward()
        {
        }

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
        /// Numbers 1 to 4 identify each member on the wire, so renumbering them breaks decoding by
        /// any peer that uses the old numbers.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 101L)]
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

        [DefaultValue((long) 88L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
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

        [DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="mapId", DataFormat=DataFormat.TwosComplement)]
        public uint mapId
        {
            get
            {
                return this._mapId;
            }
            set
            {
                this._mapId = value;
            }
        }

        /// <summary>
        /// Holds fields this class does not declare, so they survive a read followed by a re-write.
        /// With createIfMissing false, it can return null when nothing has been stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
