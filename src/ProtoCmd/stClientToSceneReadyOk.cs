/*
 * Declares a protobuf-net message holding a header of command, parameter and timestamp plus one
 * scene id, all sent as optional unsigned varints. The header fields start at the TYPE and SUBTYPE
 * values, and protobuf-net skips any member whose value equals its DefaultValue, so a fresh
 * instance with only sceneId set encodes just that one field.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable]
    [ProtoContract(Name = "stClientToSceneReadyOk")]
    public class stClientToSceneReadyOk : IExtensible, BaseCmd
    {
        public stClientToSceneReadyOk() {
        }

        public const byte TYPE = 5;
        public const byte SUBTYPE = 70;
        /// <summary>
        /// The initializer must match the DefaultValue on byCmd: a 5 is never written, and a
        /// receiver that sees no tag 1 relies on this initializer to get 5 back.
        /// </summary>
        private uint _byCmd = 5u;
        private uint _byParam = 70u;
        private uint _dwTimestamp;
        private uint _sceneId;

        private IExtension extensionObject;

        /// <summary>
        /// Unserialized alias sharing _byCmd with byCmd, so changing one changes the other and what
        /// goes out under tag 1.
        /// </summary>
        public uint cmdVal {
            get { return ((uint) (_byCmd)); }
            set { _byCmd = value;
            }
        }
        public uint paramVal {
            get { return ((uint) (_byParam)); }
            set { _byParam = value;
            }
        }
        public uint timestampVal {
            get { return ((uint) (_dwTimestamp)); }
            set { _dwTimestamp = value;
            }
        }
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(5u)]
        public uint byCmd {
            get { return ((uint) (_byCmd)); }
            set { _byCmd = value;
            }
        }
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(70u)]
        public uint byParam {
            get { return ((uint) (_byParam)); }
            set { _byParam = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint dwTimestamp {
            get { return ((uint) (_dwTimestamp)); }
            set { _dwTimestamp = value;
            }
        }
        [ProtoMember(4, IsRequired = false, Name = @"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0u)]
        public uint sceneId {
            get { return ((uint) (_sceneId)); }
            set { _sceneId = value;
            }
        }

        #region IExtensible Members
        /// <summary>
        /// Hands protobuf-net the lazily created store for fields this contract does not declare;
        /// with createIfMissing false it may return null while nothing unknown has been read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
