/*
 * Declares protocol-buffer message classes that protobuf-net reads and writes. DupStatus2,
 * DupStatus and mapData each hold one optional slot per nested status or data type. item and
 * wuhunitem pair an action code with object payloads, PosData pairs a location with a count,
 * unionItem carries an id and two strings, and stDupStatusShilian declares no fields. Callers fill
 * only the properties they need, and the serializer leaves out fields still at their default,
 * using the ProtoMember tag as the wire key. Tags that no property claims are parked in each
 * instance's private extension object, so the classes share no state and need no call order.
 */
namespace ProtoCmd
{
    /// <summary>
    /// The contract Name only matters for schema export, because protobuf-net puts the integer tags
    /// on the wire and not the names. Renaming this class or its properties leaves old payloads
    /// readable. Changing a tag number does not: bytes from a peer still using the old number land
    /// in the extension object instead of the property.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DupStatus2")]
    [global::System.Serializable]
    public class DupStatus2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each backing field starts at default(T) and keeps it until the setter or the
        /// deserializer assigns it. With DefaultValue(null) on the property, a slot left at that
        /// default is skipped when the message is written, so a reader sees the field as absent.
        /// </summary>
        private stDupUserStatusBattleField _battleField = default(stDupUserStatusBattleField);

        /// <summary>
        /// Tag 1 holding a nested message is written with wire type 2, which is length-delimited.
        /// The key byte is therefore (1 &lt;&lt; 3) | 2 = 0x0A, followed by a varint length and
        /// then the nested message's own bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"battleField", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupUserStatusBattleField battleField
        {
            get { return _battleField; }
            set { _battleField = value; }
        }

        private stDupUserStatusCamp _camp = default(stDupUserStatusCamp);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"camp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupUserStatusCamp camp
        {
            get { return _camp; }
            set { _camp = value; }
        }

        private stDupUserStatusCSUnion _csUnion = default(stDupUserStatusCSUnion);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"csUnion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupUserStatusCSUnion csUnion
        {
            get { return _csUnion; }
            set { _csUnion = value; }
        }

        private stDupUserStatusXianWang _xianwang = default(stDupUserStatusXianWang);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"xianwang", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupUserStatusXianWang xianwang
        {
            get { return _xianwang; }
            set { _xianwang = value; }
        }

        private stDupUserStatusGuoZhan _guozhan = default(stDupUserStatusGuoZhan);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"guozhan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupUserStatusGuoZhan guozhan
        {
            get { return _guozhan; }
            set { _guozhan = value; }
        }
        /// <summary>
        /// Created lazily: it stays null until the serializer meets a tag this class does not
        /// declare, or until code asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. The
        /// library helper gets the ref, so it can allocate and store the extension the first time
        /// one is needed. When an instance that was read from bytes is serialized again, any
        /// unrecognised fields kept here are written back out with it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags run from 1 to 26 with one slot per status type. DupStatus2 uses stDupUserStatus types
    /// for its battleField, camp and csUnion slots, while this class uses stDupStatus types. The
    /// two classes are not wire-compatible even where property names match: battleField is tag 1 in
    /// DupStatus2 but tag 8 here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DupStatus")]
    [global::System.Serializable]
    public class DupStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like every slot in this class, juqing is independent of the others. Setting one slot
        /// neither clears nor checks the rest, so a message may carry several, or none, and an
        /// empty instance serializes to zero bytes.
        /// </summary>
        private stDupStatusJuQing _juqing = default(stDupStatusJuQing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"juqing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusJuQing juqing
        {
            get { return _juqing; }
            set { _juqing = value; }
        }

        private stDupStatusQianCengTa _qiancengta = default(stDupStatusQianCengTa);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"qiancengta", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusQianCengTa qiancengta
        {
            get { return _qiancengta; }
            set { _qiancengta = value; }
        }

        private stDupStatusLianZhan _lianzhan = default(stDupStatusLianZhan);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lianzhan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusLianZhan lianzhan
        {
            get { return _lianzhan; }
            set { _lianzhan = value; }
        }

        private stDupStatusDefence _defence = default(stDupStatusDefence);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"defence", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusDefence defence
        {
            get { return _defence; }
            set { _defence = value; }
        }

        private stDupStatusHuoguo _huoguo = default(stDupStatusHuoguo);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"huoguo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusHuoguo huoguo
        {
            get { return _huoguo; }
            set { _huoguo = value; }
        }

        private stDupStatusFamilyShenShou _familyShenShou = default(stDupStatusFamilyShenShou);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"familyShenShou", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusFamilyShenShou familyShenShou
        {
            get { return _familyShenShou; }
            set { _familyShenShou = value; }
        }

        private stDupStatusXP _xp = default(stDupStatusXP);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"xp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusXP xp
        {
            get { return _xp; }
            set { _xp = value; }
        }

        /// <summary>
        /// The battleField, camp and csUnion slots here sit at tags 8, 10 and 14. In DupStatus2 the
        /// same names sit at tags 1, 2 and 3, and they use different element types, so code that
        /// maps one class onto the other must copy property by property.
        /// </summary>
        private stDupStatusBattleField _battleField = default(stDupStatusBattleField);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"battleField", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusBattleField battleField
        {
            get { return _battleField; }
            set { _battleField = value; }
        }

        private stDupStatusTreasure _treasure = default(stDupStatusTreasure);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"treasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusTreasure treasure
        {
            get { return _treasure; }
            set { _treasure = value; }
        }

        /// <summary>
        /// The camp slot uses stDupDataStatusCamp rather than a type from the stDupStatus family
        /// used by its neighbours. The wire format only sees tag 10 and a nested message, so this
        /// type difference does not change encoding.
        /// </summary>
        private stDupDataStatusCamp _camp = default(stDupDataStatusCamp);

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"camp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupDataStatusCamp camp
        {
            get { return _camp; }
            set { _camp = value; }
        }

        private stDupStatusZhougong _zhougong = default(stDupStatusZhougong);

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"zhougong", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusZhougong zhougong
        {
            get { return _zhougong; }
            set { _zhougong = value; }
        }

        private stDupStatusXianShou _xianshou = default(stDupStatusXianShou);

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"xianshou", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusXianShou xianshou
        {
            get { return _xianshou; }
            set { _xianshou = value; }
        }

        /// <summary>
        /// The xianshouresult slot at tag 13 is separate from xianshou at tag 12, so both can be
        /// present together. Each is written under its own key: (12 &lt;&lt; 3) | 2 = 0x62 and (13
        /// &lt;&lt; 3) | 2 = 0x6A.
        /// </summary>
        private stDupStatusXianShoureResult _xianshouresult = default(stDupStatusXianShoureResult);

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"xianshouresult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusXianShoureResult xianshouresult
        {
            get { return _xianshouresult; }
            set { _xianshouresult = value; }
        }

        private stDupStatusCSUnion _csUnion = default(stDupStatusCSUnion);

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"csUnion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusCSUnion csUnion
        {
            get { return _csUnion; }
            set { _csUnion = value; }
        }

        /// <summary>
        /// Tag 15 has key (15 &lt;&lt; 3) | 2 = 122, which still fits in one varint byte.
        /// stDupStatusShilian is the empty class at the end of this file. It differs only by letter
        /// case from stDupStatusShiLian at tag 25, and C# treats the two as distinct types, so
        /// values of one cannot be assigned to the other's slot.
        /// </summary>
        private stDupStatusShilian _shilian = default(stDupStatusShilian);

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"shilian", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusShilian shilian
        {
            get { return _shilian; }
            set { _shilian = value; }
        }

        /// <summary>
        /// From tag 16 onward the key needs two bytes. For example, (16 &lt;&lt; 3) | 2 = 130 is
        /// encoded as varint 0x82 0x01, so each of tags 16 to 26 costs one byte more per present
        /// field than tags 1 to 15.
        /// </summary>
        private stDupStatusYaoDi _yaodi = default(stDupStatusYaoDi);

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"yaodi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusYaoDi yaodi
        {
            get { return _yaodi; }
            set { _yaodi = value; }
        }

        private stDupStatusWedding _wedding = default(stDupStatusWedding);

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"wedding", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusWedding wedding
        {
            get { return _wedding; }
            set { _wedding = value; }
        }

        private stDupStatusZhuanPan _zhuanpan = default(stDupStatusZhuanPan);

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"zhuanpan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusZhuanPan zhuanpan
        {
            get { return _zhuanpan; }
            set { _zhuanpan = value; }
        }

        private stDupStatusSept _sept = default(stDupStatusSept);

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"sept", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusSept sept
        {
            get { return _sept; }
            set { _sept = value; }
        }

        private stDupStatusFentian _fentian = default(stDupStatusFentian);

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"fentian", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusFentian fentian
        {
            get { return _fentian; }
            set { _fentian = value; }
        }

        private stDupStatusKaichang _kaichang = default(stDupStatusKaichang);

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"kaichang", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusKaichang kaichang
        {
            get { return _kaichang; }
            set { _kaichang = value; }
        }

        private stDupStatusZudui _zudui = default(stDupStatusZudui);

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"zudui", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusZudui zudui
        {
            get { return _zudui; }
            set { _zudui = value; }
        }

        private stDupStatusCailiao2 _cailiao2 = default(stDupStatusCailiao2);

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"cailiao2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusCailiao2 cailiao2
        {
            get { return _cailiao2; }
            set { _cailiao2 = value; }
        }

        private stDupStatusFabao _fabao = default(stDupStatusFabao);

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"fabao", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusFabao fabao
        {
            get { return _fabao; }
            set { _fabao = value; }
        }

        /// <summary>
        /// The questShiLian slot takes stDupStatusShiLian, with a capital L, and not the
        /// stDupStatusShilian type used at tag 15. mapData also has a questShiLian property, but
        /// that one is stDupDataSl at tag 8.
        /// </summary>
        private stDupStatusShiLian _questShiLian = default(stDupStatusShiLian);

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"questShiLian", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusShiLian questShiLian
        {
            get { return _questShiLian; }
            set { _questShiLian = value; }
        }

        /// <summary>
        /// The property name tnWorldBoss and its element type stDupStatusTiNianBoss do not share a
        /// stem. Only tag 26 and the nested message bytes reach the wire, so either name can change
        /// without affecting payloads.
        /// </summary>
        private stDupStatusTiNianBoss _tnWorldBoss = default(stDupStatusTiNianBoss);

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"tnWorldBoss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupStatusTiNianBoss tnWorldBoss
        {
            get { return _tnWorldBoss; }
            set { _tnWorldBoss = value; }
        }
        /// <summary>
        /// Holds any tags above 26, or tags not declared here, that arrive from a peer. When this
        /// object is re-serialized they are sent along unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Nine optional nested slots, tags 1 to 9, each encoded as a length-delimited sub-message.
    /// Some names match DupStatus (defence, xp, huoguo, qiancengta, treasure, csUnion,
    /// questShiLian), but every one of them uses a stDupData type and a different tag number, so
    /// the two classes do not decode each other's bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"mapData")]
    [global::System.Serializable]
    public class mapData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The defence slot is tag 1 here but tag 4 in DupStatus. If DupStatus bytes were read as
        /// mapData, its juqing field at tag 1 would be parsed as stDupDataDefence.
        /// </summary>
        private stDupDataDefence _defence = default(stDupDataDefence);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"defence", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupDataDefence defence
        {
            get { return _defence; }
            set { _defence = value; }
        }

        private stDupDataXp _xp = default(stDupDataXp);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"xp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupDataXp xp
        {
            get { return _xp; }
            set { _xp = value; }
        }

        private stDupDataHuoGuo _huoguo = default(stDupDataHuoGuo);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"huoguo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupDataHuoGuo huoguo
        {
            get { return _huoguo; }
            set { _huoguo = value; }
        }

        private stDupDataQianCengTa _qiancengta = default(stDupDataQianCengTa);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"qiancengta", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupDataQianCengTa qiancengta
        {
            get { return _qiancengta; }
            set { _qiancengta = value; }
        }

        private stDupDataFamilyCave _cave = default(stDupDataFamilyCave);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cave", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupDataFamilyCave cave
        {
            get { return _cave; }
            set { _cave = value; }
        }

        private stDupDataTreasure _treasure = default(stDupDataTreasure);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"treasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupDataTreasure treasure
        {
            get { return _treasure; }
            set { _treasure = value; }
        }

        /// <summary>
        /// The csUnion slot here takes stDupDataStatusCSUnion. DupStatus uses stDupStatusCSUnion at
        /// tag 14 and DupStatus2 uses stDupUserStatusCSUnion at tag 3.
        /// </summary>
        private stDupDataStatusCSUnion _csUnion = default(stDupDataStatusCSUnion);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"csUnion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupDataStatusCSUnion csUnion
        {
            get { return _csUnion; }
            set { _csUnion = value; }
        }

        /// <summary>
        /// The type name stDupDataSl is used as it stands. This slot sits at tag 8, while
        /// questShiLian in DupStatus sits at tag 25.
        /// </summary>
        private stDupDataSl _questShiLian = default(stDupDataSl);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"questShiLian", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupDataSl questShiLian
        {
            get { return _questShiLian; }
            set { _questShiLian = value; }
        }

        /// <summary>
        /// dupSkill at tag 9 is the highest tag declared in mapData. Any higher tag from a peer is
        /// kept in the extension object rather than dropped.
        /// </summary>
        private stDupDataSkill _dupSkill = default(stDupDataSkill);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"dupSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stDupDataSkill dupSkill
        {
            get { return _dupSkill; }
            set { _dupSkill = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one action code plus up to three payload slots (object, equip, wuhun). The setters
    /// do not enforce any link between byActionType and which slots are filled, so callers must
    /// keep the two consistent themselves.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"item")]
    [global::System.Serializable]
    public class item : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0 when the instance is built. When bytes omit tag 1, which happens whenever
        /// the sender's value was 0, it stays 0 after reading.
        /// </summary>
        private uint _byActionType = default(uint);

        /// <summary>
        /// TwosComplement encodes the uint as a plain varint under wire type 0, with key byte (1
        /// &lt;&lt; 3) | 0 = 0x08. A value of 0 equals the DefaultValue and is not written. A value
        /// of 5 is written as 0x08 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byActionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byActionType
        {
            get { return _byActionType; }
            set { _byActionType = value; }
        }

        private t_Object _object = default(t_Object);

        /// <summary>
        /// The @ prefix lets the C# keyword serve as an identifier. The contract Name stays
        /// "object", and on the wire the field is tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"object", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Object @object
        {
            get { return _object; }
            set { _object = value; }
        }

        /// <summary>
        /// equip is tag 3 here, while wuhunitem puts wuhun at tag 3. item bytes decoded as
        /// wuhunitem would therefore try to read the t_Equip payload as t_Wuhun, and wuhunitem
        /// bytes decoded as item would land their wuhun in equip.
        /// </summary>
        private t_Equip _equip = default(t_Equip);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Equip equip
        {
            get { return _equip; }
            set { _equip = value; }
        }

        private t_Wuhun _wuhun = default(t_Wuhun);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"wuhun", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Wuhun wuhun
        {
            get { return _wuhun; }
            set { _wuhun = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The same shape as item, with byActionType at tag 1 and object at tag 2, but with no equip
    /// slot and wuhun moved to tag 3. Only tags 1 and 2 line up with item.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"wuhunitem")]
    [global::System.Serializable]
    public class wuhunitem : global::ProtoBuf.IExtensible
    {
        private uint _byActionType = default(uint);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byActionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint byActionType
        {
            get { return _byActionType; }
            set { _byActionType = value; }
        }

        private t_Object _object = default(t_Object);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"object", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Object @object
        {
            get { return _object; }
            set { _object = value; }
        }

        private t_Wuhun _wuhun = default(t_Wuhun);

        /// <summary>
        /// Tag 3 with wire type 2 gives key (3 &lt;&lt; 3) | 2 = 0x1A. In item the key 0x1A belongs
        /// to equip, and wuhun uses 0x22 there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"wuhun", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Wuhun wuhun
        {
            get { return _wuhun; }
            set { _wuhun = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a destination location with a numeric count. Both fields are optional, so a PosData
    /// with no destPos and a dwNum of 0 serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PosData")]
    [global::System.Serializable]
    public class PosData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Sent as a nested message under tag 1 with key 0x0A. While it holds its default, nothing
        /// is written for it.
        /// </summary>
        private stObjLocationSimple _destPos = default(stObjLocationSimple);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"destPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stObjLocationSimple destPos
        {
            get { return _destPos; }
            set { _destPos = value; }
        }

        private uint _dwNum = default(uint);

        /// <summary>
        /// A worked encoding: dwNum = 300 is written as 0x10 0xAC 0x02. The key is (2 &lt;&lt; 3) |
        /// 0 = 0x10. 300 splits into a low seven-bit group 0x2C, which gets the continuation bit to
        /// become 0xAC, followed by the remaining value 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dwNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwNum
        {
            get { return _dwNum; }
            set { _dwNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three scalar fields with no nested messages. An instance keeping all its initial values (id
    /// 0 and two empty strings) writes nothing, because each field equals its DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"unionItem")]
    [global::System.Serializable]
    public class unionItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The id is carried as a varint under tag 1, key 0x08. Because 0 is the default, an id of
        /// 0 cannot be told apart from a missing id on the receiving side.
        /// </summary>
        private uint _dwUnionID = default(uint);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dwUnionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwUnionID
        {
            get { return _dwUnionID; }
            set { _dwUnionID = value; }
        }

        /// <summary>
        /// Initialised to string.Empty to match DefaultValue(""). An empty zone is therefore not
        /// written, and a reader that finds no tag 2 is left with "" from this initializer.
        /// </summary>
        private string _zone = string.Empty;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        /// <summary>
        /// Written under tag 2 &lt; 1... tag 3 as length-delimited UTF-8 text with key (3 &lt;&lt;
        /// 3) | 2 = 0x1A. As with zone, the empty-string default is what a reader keeps when the
        /// field is absent.
        /// </summary>
        private string _name = string.Empty;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields of its own. Every tag it receives therefore goes into the extension
    /// object, and serializing the instance writes that content back out, which makes it a
    /// pass-through container for its nested payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusShilian")]
    public class stDupStatusShilian : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A public parameterless constructor that protobuf-net can use to create instances while
        /// reading the tag 15 slot of DupStatus.
        /// </summary>
        public stDupStatusShilian() {}

        /// <summary>
        /// The only state this class holds. It stays null for an empty message, and in that case
        /// the instance serializes to a zero-length body.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
