/*
 * Defines a protobuf-net message for command pair 58/23 that carries an activity id and a buyCoast
 * value after the timestamp. Each wire field is a property over a private field. cmdVal, paramVal
 * and timestampVal are extra accessors without ProtoMember over the same fields as byCmd, byParam
 * and dwTimestamp, so writing through either name changes what is encoded.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{

    [Serializable, ProtoContract(Name="stOneYuanActivityConsumeUserCmd")]
    public class stOneYuanActivityConsumeUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat as constants the values the fields below start with; 0x3a is 58,
        /// so a new instance already carries 58 and 23.
        /// </summary>
        public const byte TYPE = 58;
        public const byte SUBTYPE = 23;
        
        private uint _byCmd = 0x3au;
        private uint _byParam = 23u;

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

        /// <summary>
        /// With IsRequired=false and DefaultValue(58), protobuf-net leaves this field off the wire
        /// while it holds 58. A decoder that builds a fresh instance gets 58 back from the
        /// initializer, so the initializer and DefaultValue must stay equal.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(58L)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(23L)]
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

        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }


        private uint _actID;
        [ProtoMember(4, IsRequired=false, Name="actID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint actID
        {
            get { return this._actID; }
            set { this._actID = value; }
        }

        private uint _buyCoast;
        [ProtoMember(5, IsRequired=false, Name="buyCoast", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint buyCoast
        {
            get { return this._buyCoast; }
            set { this._buyCoast = value; }
        }


        private IExtension extensionObject;
        /// <summary>
        /// Returns the store that protobuf-net uses for fields whose tags this contract does not
        /// declare, kept in extensionObject so they survive a decode and re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
