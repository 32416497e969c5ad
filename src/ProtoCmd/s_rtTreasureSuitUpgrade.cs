/*
 * Defines a protobuf-net message with the common header of command 101, parameter 102 and a
 * timestamp, plus an unsigned grade at field 4. Attributes and interfaces are written with fully
 * qualified global:: names, which refer to the same ProtoBuf and System types as the short forms.
 * cmdVal, paramVal and timestampVal are a second set of accessors over the header fields, so both
 * sets always report the same values.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_rtTreasureSuitUpgrade")]
    public class s_rtTreasureSuitUpgrade : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 101;
        public const byte SUBTYPE = 102;
        /// <summary>
        /// These equal TYPE and SUBTYPE, which are 101 and 102, and also the hexadecimal
        /// DefaultValue attributes below. That agreement lets an unchanged header be omitted and
        /// still read back correctly.
        /// </summary>
        private uint _byCmd = 101u;
        private uint _byParam = 102u;
        private uint _dwTimestamp;
        private uint _grade;
        private global::ProtoBuf.IExtension extensionObject;

        public s_rtTreasureSuitUpgrade()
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
        /// 0x65 is 101 and 0x66 (below) is 102, so these defaults are the same numbers as TYPE and
        /// SUBTYPE written in hexadecimal.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long) 0x65L)]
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

        [global::System.ComponentModel.DefaultValue((long) 0x66L), global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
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

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long) 0L)]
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

        /// <summary>
        /// A grade of 0 equals the default and is not written, so a receiver cannot distinguish it
        /// from an absent grade.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((long) 0L), global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="grade", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint grade
        {
            get
            {
                return this._grade;
            }
            set
            {
                this._grade = value;
            }
        }

        /// <summary>
        /// Exposes storage for fields this class does not declare, which protobuf-net fills on read
        /// and writes back on serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
