/*
 * Carries twenty-eight combat values as optional varint uints numbered 1 to 28, which protobuf-net
 * reads and writes by number. Each value is left off the wire when it is 0, so a sparse state
 * costs only the non-zero fields; for example, one with only hp set to 1000 encodes as D8 01 E8
 * 07, four bytes. Fields 1 to 15 have one-byte tags and fields 16 to 28 have two-byte tags. The
 * setters store any uint with no range or cross-field check.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_CombatState")]
    public partial class t_CombatState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds the instance through this constructor, so every field starts at 0
        /// before the stream is applied.
        /// </summary>
        public t_CombatState() {}
        
        private uint _movespeed;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"movespeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint movespeed
        {
            get { return _movespeed; }
            set { _movespeed = value; }
        }
        private uint _maxhp;
        /// <summary>
        /// maxhp 1000 is written as tag 0x10 followed by E8 07, because 1000 splits into the 7-bit
        /// groups 104 and 7, with the continuation bit set on the first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxhp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxhp
        {
            get { return _maxhp; }
            set { _maxhp = value; }
        }
        private uint _maxsp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxsp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxsp
        {
            get { return _maxsp; }
            set { _maxsp = value; }
        }
        private uint _pdamage;
        /// <summary>
        /// pdamage, mdamage, pdefence and mdefence are four separate fields. This class does not
        /// combine them or check any relation between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pdamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pdamage
        {
            get { return _pdamage; }
            set { _pdamage = value; }
        }
        private uint _mdamage;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mdamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mdamage
        {
            get { return _mdamage; }
            set { _mdamage = value; }
        }
        private uint _pdefence;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pdefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pdefence
        {
            get { return _pdefence; }
            set { _pdefence = value; }
        }
        private uint _mdefence;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mdefence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mdefence
        {
            get { return _mdefence; }
            set { _mdefence = value; }
        }
        private uint _damagebonus;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"damagebonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint damagebonus
        {
            get { return _damagebonus; }
            set { _damagebonus = value; }
        }
        private uint _damageres;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"damageres", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint damageres
        {
            get { return _damageres; }
            set { _damageres = value; }
        }
        private uint _damageperce;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"damageperce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint damageperce
        {
            get { return _damageperce; }
            set { _damageperce = value; }
        }
        private uint _attackrate;
        /// <summary>
        /// Values such as attackrate, dodge and bang are plain uints. This class applies no scale
        /// or upper limit, so their unit is set by whatever code fills and reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attackrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint attackrate
        {
            get { return _attackrate; }
            set { _attackrate = value; }
        }
        private uint _dodge;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dodge
        {
            get { return _dodge; }
            set { _dodge = value; }
        }
        private uint _bang;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bang
        {
            get { return _bang; }
            set { _bang = value; }
        }
        private uint _bangres;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"bangres", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bangres
        {
            get { return _bangres; }
            set { _bangres = value; }
        }
        private uint _bangdmgup;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"bangdmgup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bangdmgup
        {
            get { return _bangdmgup; }
            set { _bangdmgup = value; }
        }
        private uint _bangdmgres;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"bangdmgres", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bangdmgres
        {
            get { return _bangdmgres; }
            set { _bangdmgres = value; }
        }
        private uint _ngresume_;
        /// <summary>
        /// The trailing underscore belongs to both the property name and the wire Name. The binary
        /// form carries only the number 17, so the Name matters only where names are emitted, such
        /// as schema output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ngresume_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ngresume_
        {
            get { return _ngresume_; }
            set { _ngresume_ = value; }
        }
        private uint _nguplimit_;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"nguplimit_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nguplimit_
        {
            get { return _nguplimit_; }
            set { _nguplimit_ = value; }
        }
        private uint _ngresistrate_;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ngresistrate_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ngresistrate_
        {
            get { return _ngresistrate_; }
            set { _ngresistrate_ = value; }
        }
        private uint _firedmg_;
        /// <summary>
        /// Fields 20 to 25 come in pairs named ...dmg_ and ...res_. Each value is stored on its
        /// own, with nothing linking a damage value to its resistance value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"firedmg_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint firedmg_
        {
            get { return _firedmg_; }
            set { _firedmg_ = value; }
        }
        private uint _fireres_;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fireres_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fireres_
        {
            get { return _fireres_; }
            set { _fireres_ = value; }
        }
        private uint _icedmg_;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"icedmg_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint icedmg_
        {
            get { return _icedmg_; }
            set { _icedmg_ = value; }
        }
        private uint _iceres_;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"iceres_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint iceres_
        {
            get { return _iceres_; }
            set { _iceres_ = value; }
        }
        private uint _winddmg_;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"winddmg_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint winddmg_
        {
            get { return _winddmg_; }
            set { _winddmg_ = value; }
        }
        private uint _windres_;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"windres_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint windres_
        {
            get { return _windres_; }
            set { _windres_ = value; }
        }
        private uint _hpresume_;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"hpresume_", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hpresume_
        {
            get { return _hpresume_; }
            set { _hpresume_ = value; }
        }
        private uint _hp;
        /// <summary>
        /// hp is stored apart from maxhp at field 2, and no setter keeps hp at or below maxhp.
        /// Because the type is unsigned, a caller that subtracts past zero in an unchecked context
        /// passes a wrapped, very large value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private uint _interpower;
        /// <summary>
        /// interpower is the last declared field. Its tag, (28&lt;&lt;3)|0 = 224, is written 0xE0
        /// 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"interpower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint interpower
        {
            get { return _interpower; }
            set { _interpower = value; }
        }
        /// <summary>
        /// Holds fields with numbers above 28, or any others not declared here, so they survive a
        /// read followed by a write. It is created only when protobuf-net asks with createIfMissing
        /// set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
