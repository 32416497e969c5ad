/*
 * Defines stNeoObserveData, a protobuf-net message that assembles a composite record: a nested
 * base-data message, family name, zone and position, appearance and combat sub-messages, and a
 * repeated list of equipment entries. Nested messages default to null and strings to "", and both
 * are skipped when unset. The equipment list is read-only and filled in place by the serializer.
 * Unknown tags go to the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoCmd;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stNeoObserveData")]
    public partial class stNeoObserveData : IExtensible
    {
        /// <summary>
        /// Written as a length-prefixed sub-message at tag 1. It stays null whenever the input
        /// lacks that tag.
        /// </summary>
        private stNeoBaseDate _baseData = null;
        [ProtoMember(1, IsRequired = false, Name = @"baseData", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public stNeoBaseDate baseData
        {
            get { return _baseData; }
            set { _baseData = value; }
        }
        private string _familyName = "";
        [ProtoMember(2, IsRequired = false, Name = @"familyName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }
        private string _familyZone = "";
        [ProtoMember(3, IsRequired = false, Name = @"familyZone", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string familyZone
        {
            get { return _familyZone; }
            set { _familyZone = value; }
        }
        /// <summary>
        /// familyPosition is an unsigned varint at tag 4 and is omitted when 0.
        /// </summary>
        private uint _familyPosition;
        [ProtoMember(4, IsRequired = false, Name = @"familyPosition", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint familyPosition
        {
            get { return _familyPosition; }
            set { _familyPosition = value; }
        }
        /// <summary>
        /// appearance and combatData are separate sub-messages at tags 5 and 6. Either may be null
        /// independently after reading.
        /// </summary>
        private t_MapUserSculpt _appearance = null;
        [ProtoMember(5, IsRequired = false, Name = @"appearance", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public t_MapUserSculpt appearance
        {
            get { return _appearance; }
            set { _appearance = value; }
        }
        private t_CombatState _combatData = null;
        [ProtoMember(6, IsRequired = false, Name = @"combatData", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public t_CombatState combatData
        {
            get { return _combatData; }
            set { _combatData = value; }
        }
        /// <summary>
        /// The list has no setter, so the serializer adds decoded entries to this same instance.
        /// Reading into an object that already holds entries appends to them rather than replacing
        /// them. Each entry is written as its own tag-7 length-prefixed record, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<stNeoEquipData> _equipData = new List<stNeoEquipData>();
        [ProtoMember(7, Name = @"equipData", DataFormat = DataFormat.Default)]
        public List<stNeoEquipData> equipData
        {
            get { return _equipData; }
        }
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
