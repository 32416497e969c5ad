/*
 * Declares a protobuf-net message with header command 4, parameter 1 and timestamp, carrying a
 * byActionType value and three optional nested messages of types t_Object, t_Equip and t_Wuhun on
 * tags 5 to 7. The header properties and the BaseCmd accessors share the same fields. Each nested
 * message starts null, and a null one is not written, so a sender fills only the parts it has and
 * a receiver must check each for null before use.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stAddObjectPropertyUserCmd")]
    public class stAddObjectPropertyUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 1;

        private uint _byCmd = (uint)4;
        private uint _byParam = (uint)1;
        private uint _dwTimestamp = default(uint);
        private uint _byActionType = default(uint);
        /// <summary>
        /// The three nested references are independent, and nothing here requires exactly one of
        /// them to be set. An instance with all three null, or all three set, serializes the same
        /// way.
        /// </summary>
        private t_Object _object = null;
        private t_Equip _equip = null;
        private t_Wuhun _wuhun = null;

        #region BaseCmd
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        #endregion
        
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)1)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"byActionType", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint byActionType
        {
            get { return _byActionType; }
            set { _byActionType = value; }
        }

        /// <summary>
        /// The @ prefix lets the C# keyword object serve as the property name, while the wire name
        /// stays object.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"object", DataFormat = DataFormat.Default), DefaultValue(null)]
        public t_Object @object
        {
            get { return _object; }
            set { _object = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"equip", DataFormat = DataFormat.Default), DefaultValue(null)]
        public t_Equip equip
        {
            get { return _equip; }
            set { _equip = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"wuhun", DataFormat = DataFormat.Default), DefaultValue(null)]
        public t_Wuhun wuhun
        {
            get { return _wuhun; }
            set { _wuhun = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
