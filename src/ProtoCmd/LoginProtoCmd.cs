/*
 * Defines the protobuf-net message classes for the login command family. Every class has TYPE 1
 * and its own SUBTYPE, and puts a shared header (command, parameter, timestamp) at tags 1 to 3,
 * with its own body fields from tag 4. Each constructor stamps TYPE and SUBTYPE into the header
 * backing fields. cmdVal, paramVal and timestampVal read and write those same fields, so a header
 * value set under either name is the one serialized. Every member's DefaultValue equals its
 * initializer, so protobuf-net leaves unchanged values off the wire, and a decoded instance gets
 * them back from its constructor and initializers.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

namespace ProtoCmd
{ 
    #region 用户登录相关

    #region stUserVerifyVerCmd

    /// <summary>
    ///     检查版本(SUBTYPE = 1)
    ///		 结构说明
    ///		 检查服务器和客
    ///		 户端的版
    ///		 本是否一
    ///		 致
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stUserVerifyVerCmd")]
    [Serializable()]
    public class stUserVerifyVerCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        ///     命令类型(TYPE = 1)
        /// </summary>
        public const byte TYPE = (byte)(1);
        /// <summary>
        ///     检查版本
        /// </summary>
        public const byte SUBTYPE = (byte)(1);

        /// <summary>
        /// Writes TYPE (1) and SUBTYPE (1) into the header backing fields. The field initializers
        /// already hold these values, so the header reads 1/1 unless a caller changes it before
        /// serializing.
        /// </summary>
        public stUserVerifyVerCmd()
        {
            _byCmd = (byte)(TYPE);
            _byParam = (byte)(SUBTYPE);
        }

        /// <summary>
        /// Exposes the same _byCmd field as byCmd under another name. Setting cmdVal to 5 makes
        /// byCmd read 5, and because 5 differs from the DefaultValue of 1, field 1 is then written
        /// on the wire.
        /// </summary>
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        /// <summary>
        /// Aliases byParam through the shared _byParam field, so header-level code can read or
        /// change the subtype without this class's own property names.
        /// </summary>
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        /// <summary>
        /// Aliases dwTimestamp. Both names refer to one field, so whichever is assigned last wins.
        /// </summary>
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }




        /// <summary>
        /// The header backing fields are uint although TYPE and SUBTYPE are bytes. The (byte) casts
        /// only widen, so a value above 255 can still be stored and serialized.
        /// </summary>
        private uint _byCmd = (byte)1;
        /// <summary>
        /// Tag 1 with TwosComplement uses plain varint encoding. While the value equals the
        /// DefaultValue of 1, protobuf-net omits the field, and a receiver that runs the
        /// constructor still reads 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (byte)1;
        /// <summary>
        /// Tag 2 is left off the wire while it equals 1, so a message that carries only version
        /// still decodes with this subtype.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = (byte)0;
        /// <summary>
        /// Tag 3. Zero is the default, so an unset timestamp costs no bytes; a value such as 300
        /// takes two varint bytes plus the one-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _version = (byte)0;
        /// <summary>
        /// Tag 4 is the first body field. As with the header, 0 is not transmitted, so a receiver
        /// cannot tell a version of 0 from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// Created on demand by the protobuf-net Extensible helper. It holds fields whose tags this
        /// class does not declare, so they survive a read followed by a re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. The createIfMissing flag decides whether the helper
        /// allocates the store when none exists yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion // stUserVerifyVerCmd

    #region stUserRequestLoginCmd

    /// <summary>
    ///     用户验证本地密码命令(SUBTYPE = 2)
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stUserRequestLoginCmd")]
    [Serializable()]
    public class stUserRequestLoginCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        ///     命令类型(TYPE = 1)
        /// </summary>
        public const byte TYPE = (byte)(1);
        /// <summary>
        ///     用户验证本地密码命令
        /// </summary>
        public const byte SUBTYPE = (byte)(2);

        /// <summary>
        /// Stamps TYPE 1 and SUBTYPE 2, matching the field initializers below. A freshly built
        /// request therefore identifies itself as subtype 2 unless changed afterwards.
        /// </summary>
        public stUserRequestLoginCmd()
        {
            _byCmd = (byte)(TYPE);
            _byParam = (byte)(SUBTYPE);
        }

        /// <summary>
        /// cmdVal, paramVal and timestampVal share backing fields with byCmd, byParam and
        /// dwTimestamp. This gives header-level code the same names across every login command
        /// class.
        /// </summary>
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }




        /// <summary>
        /// Starts at 1, the shared TYPE, and is skipped on the wire while unchanged.
        /// </summary>
        private uint _byCmd = (byte)1;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Initialized to 2 rather than 1 so that this class's DefaultValue of 2 keeps its own
        /// subtype off the wire. If the initializer and DefaultValue disagreed, an unchanged
        /// subtype would be sent or recovered wrongly.
        /// </summary>
        private uint _byParam = (byte)2;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)2)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// The timestamp stays 0 until set, and 0 is not serialized.
        /// </summary>
        private uint _dwTimestamp = (byte)0;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The strings start as String.Empty, the same as their DefaultValue of an empty string. An
        /// unset name, zone or password is omitted and decodes back to empty rather than null.
        /// </summary>
        private string _zoneName = global::System.String.Empty;
        /// <summary>
        /// Tag 4. DataFormat.Default for a string means a length-prefixed UTF-8 value.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zoneName", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }

        private string _pstrName = global::System.String.Empty;
        /// <summary>
        /// Tag 5 follows zoneName. Tag numbers, not property order, decide how a peer matches
        /// fields, so they must stay stable.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"pstrName", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string pstrName
        {
            get { return _pstrName; }
            set { _pstrName = value; }
        }

        private string _pstrPassword = global::System.String.Empty;
        /// <summary>
        /// Tag 6. Assigning null also leaves the field out, and a receiver then sees the
        /// empty-string initializer rather than null.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pstrPassword", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string pstrPassword
        {
            get { return _pstrPassword; }
            set { _pstrPassword = value; }
        }

        /// <summary>
        /// Holds unknown tags, such as a tag 7 sent by a peer, so that re-serializing this request
        /// forwards them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion // stUserRequestLoginCmd

    #region stServerReturnLoginFailedCmd

    /// <summary>
    ///     登陆服务器返回失败(SUBTYPE = 3)
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stServerReturnLoginFailedCmd")]
    [Serializable()]
    public class stServerReturnLoginFailedCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        ///     命令类型(TYPE = CMD_LOGIN)
        /// </summary>
        public const byte TYPE = (byte)(1);
        /// <summary>
        ///     登陆服务器返回失败
        /// </summary>
        public const byte SUBTYPE = (byte)(3);

        /// <summary>
        /// Sets TYPE 1 and SUBTYPE 3, the same values the initializers hold, so the header always
        /// starts as 1/3.
        /// </summary>
        public stServerReturnLoginFailedCmd()
        {
            _byCmd = (byte)(TYPE);
            _byParam = (byte)(SUBTYPE);
        }

        /// <summary>
        /// Alias of byCmd over the shared _byCmd field.
        /// </summary>
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        /// <summary>
        /// timestampVal and dwTimestamp share one field.
        /// </summary>
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }




        private uint _byCmd = (byte)1;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 3 identifies this reply's subtype. It matches the DefaultValue, so it is omitted while
        /// unchanged.
        /// </summary>
        private uint _byParam = (byte)3;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)3)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = (byte)0;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Body fields start at tag 4. All three are uint defaulting to 0, so a reply whose body is
        /// all zeros serializes only whatever header values differ from their defaults.
        /// </summary>
        private uint _byReturnCode = (byte)0;
        /// <summary>
        /// byReturnCode holds whatever code the sender sets. 0 is the default and is not
        /// transmitted, so a receiver that reads 0 cannot tell whether it was sent.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"byReturnCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint byReturnCode
        {
            get { return _byReturnCode; }
            set { _byReturnCode = value; }
        }

        private uint _allNum = (byte)0;
        /// <summary>
        /// Tag 5. allNum and myPos are set independently, and this class does not relate myPos to
        /// allNum.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"allNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint allNum
        {
            get { return _allNum; }
            set { _allNum = value; }
        }

        private uint _myPos = (byte)0;
        /// <summary>
        /// Tag 6. For example, allNum 120 and myPos 37 each encode as a one-byte varint after a
        /// one-byte tag, since both are below 128.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"myPos", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint myPos
        {
            get { return _myPos; }
            set { _myPos = value; }
        }
        /// <summary>
        /// Per-instance store for unrecognised tags, created lazily by the Extensible helper.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion // stServerReturnLoginFailedCmd

    #region stServerReturnLoginSuccessCmd

    /// <summary>
    ///     登陆服务器返回成功(SUBTYPE = 4)
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stServerReturnLoginSuccessCmd")]
    [Serializable()]
    public class stServerReturnLoginSuccessCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        ///     命令类型(TYPE = CMD_LOGIN)
        /// </summary>
        public const byte TYPE = (byte)(1);
        /// <summary>
        ///     登陆服务器返回成功
        /// </summary>
        public const byte SUBTYPE = (byte)(4);

        /// <summary>
        /// Fills the header with TYPE 1 and SUBTYPE 4 before any body fields are assigned.
        /// </summary>
        public stServerReturnLoginSuccessCmd()
        {
            _byCmd = (byte)(TYPE);
            _byParam = (byte)(SUBTYPE);
        }

        /// <summary>
        /// cmdVal, paramVal and timestampVal are alternate views onto _byCmd, _byParam and
        /// _dwTimestamp.
        /// </summary>
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }


        private uint _byCmd = (byte)1;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue are both 4, so this subtype is not written unless
        /// changed.
        /// </summary>
        private uint _byParam = (byte)4;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)4)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = (byte)0;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The body runs from tag 4 to tag 16. Each string defaults to empty and is omitted when
        /// empty.
        /// </summary>
        private string _accName = global::System.String.Empty;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"accName", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string accName
        {
            get { return _accName; }
            set { _accName = value; }
        }

        private string _zone = global::System.String.Empty;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"zone", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        private string _nickName = global::System.String.Empty;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nickName", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }

        /// <summary>
        /// Tag 7 is a uint, and 0 is not sent.
        /// </summary>
        private uint _loginTempID = (byte)0;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"loginTempID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint loginTempID
        {
            get { return _loginTempID; }
            set { _loginTempID = value; }
        }

        /// <summary>
        /// pstrIP is carried as a string at tag 8, and wdPort as a separate uint at tag 9. This
        /// class neither parses nor validates either one.
        /// </summary>
        private string _pstrIP = global::System.String.Empty;
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"pstrIP", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string pstrIP
        {
            get { return _pstrIP; }
            set { _pstrIP = value; }
        }

        /// <summary>
        /// Stored as uint with no range check. Whatever value the sender sets is serialized as a
        /// varint, and 0 is omitted.
        /// </summary>
        private uint _wdPort = (byte)0;
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"wdPort", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint wdPort
        {
            get { return _wdPort; }
            set { _wdPort = value; }
        }

        /// <summary>
        /// gender and yellow_vip_level are plain uints at tags 10 and 11 defaulting to 0. This
        /// class gives their numbers no meaning.
        /// </summary>
        private uint _gender = (byte)0;
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"gender", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint gender
        {
            get { return _gender; }
            set { _gender = value; }
        }

        private uint _yellow_vip_level = (byte)0;
        [ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"yellow_vip_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint yellow_vip_level
        {
            get { return _yellow_vip_level; }
            set { _yellow_vip_level = value; }
        }

        /// <summary>
        /// Tag 12 string. As with every string here, both an empty value and a null value leave the
        /// field off the wire.
        /// </summary>
        private string _key = global::System.String.Empty;
        [ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"key", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }
        /// <summary>
        /// country, province and city occupy tags 13 to 15 as independent strings.
        /// </summary>
        private string _country = global::System.String.Empty;
        [ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"country", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }

        private string _province = global::System.String.Empty;
        [ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"province", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string province
        {
            get { return _province; }
            set { _province = value; }
        }

        private string _city = global::System.String.Empty;
        [ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"city", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string city
        {
            get { return _city; }
            set { _city = value; }
        }

        /// <summary>
        /// The last declared tag is 16. Tags above 16 sent by a peer are kept in extensionObject
        /// instead of being lost.
        /// </summary>
        private string _figureUrl = global::System.String.Empty;
        [ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"figureUrl", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string figureUrl
        {
            get { return _figureUrl; }
            set { _figureUrl = value; }
        }
        /// <summary>
        /// Lazily allocated store for unrecognised tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion // stServerReturnLoginSuccessCmd

    #region stPasswdLogonUserCmd

    /// <summary>
    ///     直登通道登陆(SUBTYPE = 5)
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stPasswdLogonUserCmd")]
    [Serializable()]
    public class stPasswdLogonUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        ///     直登通道登陆
        /// </summary>
        public const byte TYPE = (byte)(1);
        /// <summary>
        ///     直登通道登陆
        /// </summary>
        public const byte SUBTYPE = (byte)(5);

        /// <summary>
        /// Stamps TYPE 1 and SUBTYPE 5 into the header.
        /// </summary>
        public stPasswdLogonUserCmd()
        {
            _byCmd = (byte)(TYPE);
            _byParam = (byte)(SUBTYPE);
        }

        /// <summary>
        /// Header aliases over the shared backing fields, as in the other classes in this file.
        /// </summary>
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }


        private uint _byCmd = (byte)1;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 5 is both the initializer and the DefaultValue, so it round-trips without being written.
        /// </summary>
        private uint _byParam = (byte)5;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)5)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = (byte)0;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// The body starts at tag 4 with loginTempID, a uint defaulting to 0, followed by strings
        /// at tags 5 to 8. stServerReturnLoginSuccessCmd puts loginTempID at tag 7, so copying a
        /// value between the two messages must go by property, not by tag.
        /// </summary>
        private uint _loginTempID = (byte)0;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"loginTempID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint loginTempID
        {
            get { return _loginTempID; }
            set { _loginTempID = value; }
        }

        private string _zone = global::System.String.Empty;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"zone", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        private string _pstrName = global::System.String.Empty;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pstrName", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string pstrName
        {
            get { return _pstrName; }
            set { _pstrName = value; }
        }

        /// <summary>
        /// Tag 7 string, sent exactly as assigned with no change made by this class.
        /// </summary>
        private string _pstrPassword = global::System.String.Empty;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"pstrPassword", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string pstrPassword
        {
            get { return _pstrPassword; }
            set { _pstrPassword = value; }
        }

        /// <summary>
        /// Tag 8 is the last declared field; an empty string is omitted.
        /// </summary>
        private string _IMEI1 = global::System.String.Empty;
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"IMEI1", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string IMEI1
        {
            get { return _IMEI1; }
            set { _IMEI1 = value; }
        }
        /// <summary>
        /// Extension store for tags beyond 8 or any other undeclared tag.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion // stPasswdLogonUserCmd
    #region 第三方及手机登陆

    /// <summary>
    ///     腾讯SDK登陆命令(SUBTYPE = 21)
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stTencentLoginUserCmd")]
    [Serializable()]
    public class stTencentLoginUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        ///     命令类型(TYPE = 1)
        /// </summary>
        public const byte TYPE = (byte)(1);
        /// <summary>
        ///     腾讯SDK登陆命令
        /// </summary>
        public const byte SUBTYPE = (byte)(21);

        /// <summary>
        /// Stamps TYPE 1 and SUBTYPE 21. Subtypes jump from 5 to 21 here, and a receiver depends on
        /// the exact number.
        /// </summary>
        public stTencentLoginUserCmd()
        {
            _byCmd = (byte)(TYPE);
            _byParam = (byte)(SUBTYPE);
        }

        /// <summary>
        /// Header aliases over _byCmd, _byParam and _dwTimestamp.
        /// </summary>
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        private uint _byCmd = (byte)1;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 21 matches the DefaultValue, so it is omitted while unchanged.
        /// </summary>
        private uint _byParam = (byte)21;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)21)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = (byte)0;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// size is a separate uint at tag 4. This class does not derive it from str, so a sender
        /// must set both.
        /// </summary>
        private uint _size = (byte)0;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// str starts null, matching its DefaultValue of null, so an unset payload is omitted
        /// entirely.
        /// </summary>
        private byte[] _str = null;
        /// <summary>
        /// Tag 5 is written as length-prefixed raw bytes. When the field is missing on decode, str
        /// stays null, so readers must expect null.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"str", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] str
        {
            get { return _str; }
            set { _str = value; }
        }
        /// <summary>
        /// Extension store for undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///     腾讯账号需重新登录(SUBTYPE = 22)
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stTencentNeedReloginUserCmd")]
    [Serializable()]
    public class stTencentNeedReloginUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        ///     命令类型(TYPE = 1)
        /// </summary>
        public const byte TYPE = (byte)(1);
        /// <summary>
        ///     腾讯账号需重新登录
        /// </summary>
        public const byte SUBTYPE = (byte)(22);

        /// <summary>
        /// Stamps TYPE 1 and SUBTYPE 22. This message has no body fields, so with an unchanged
        /// header and a zero timestamp every field equals its default and it serializes to zero
        /// bytes.
        /// </summary>
        public stTencentNeedReloginUserCmd()
        {
            _byCmd = (byte)(TYPE);
            _byParam = (byte)(SUBTYPE);
        }

        /// <summary>
        /// Header aliases, the only accessors this message has besides the header properties
        /// themselves.
        /// </summary>
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        private uint _byCmd = (byte)1;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 22 is the default, so the subtype is not sent unless changed. A receiver decoding this
        /// message must already know it is this class.
        /// </summary>
        private uint _byParam = (byte)22;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)22)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// A non-zero timestamp is the only thing that makes an unchanged instance non-empty on the
        /// wire. A value of 1, for example, encodes as a one-byte tag plus a one-byte varint, two
        /// bytes in all.
        /// </summary>
        private uint _dwTimestamp = (byte)0;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Extension store for undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    ///     手机登陆(SUBTYPE = 30)
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stMobileLoginUserCmd")]
    [Serializable()]
    public class stMobileLoginUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        ///     命令类型(TYPE = 1)
        /// </summary>
        public const byte TYPE = (byte)(1);
        /// <summary>
        ///     手机登陆
        /// </summary>
        public const byte SUBTYPE = (byte)(30);

        /// <summary>
        /// Stamps TYPE 1 and SUBTYPE 30. The body layout matches stTencentLoginUserCmd: size at tag
        /// 4 and str at tag 5.
        /// </summary>
        public stMobileLoginUserCmd()
        {
            _byCmd = (byte)(TYPE);
            _byParam = (byte)(SUBTYPE);
        }

        /// <summary>
        /// Header aliases over the shared backing fields.
        /// </summary>
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        private uint _byCmd = (byte)1;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 30 is omitted while it equals its DefaultValue.
        /// </summary>
        private uint _byParam = (byte)30;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)30)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = (byte)0;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Independent count at tag 4, not computed from str.
        /// </summary>
        private uint _size = (byte)0;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        private byte[] _str = null;
        /// <summary>
        /// Byte payload at tag 5. It is absent on the wire when null, and null again after
        /// decoding.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"str", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] str
        {
            get { return _str; }
            set { _str = value; }
        }
        /// <summary>
        /// Extension store for undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    ///     角色事件触发返回(SUBTYPE = 31)
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"rtRoleEventTriggerRet")]
    [Serializable()]
    public class rtRoleEventTriggerRet : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        ///     命令类型(TYPE = 1)
        /// </summary>
        public const byte TYPE = (byte)(1);
        /// <summary>
        ///     角色事件触发返回
        /// </summary>
        public const byte SUBTYPE = (byte)(31);

        /// <summary>
        /// Stamps TYPE 1 and SUBTYPE 31 into the header, so this reply shares the login TYPE with
        /// the other classes here.
        /// </summary>
        public rtRoleEventTriggerRet()
        {
            _byCmd = (byte)(TYPE);
            _byParam = (byte)(SUBTYPE);
        }

        /// <summary>
        /// Header aliases over _byCmd, _byParam and _dwTimestamp.
        /// </summary>
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        private uint _byCmd = (byte)1;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 31 matches the DefaultValue and is omitted while unchanged.
        /// </summary>
        private uint _byParam = (byte)31;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)31)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = (byte)0;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// ev at tag 4 is a uint defaulting to 0. This class attaches no meaning to its values, and
        /// an ev of 0 is not sent.
        /// </summary>
        private uint _ev = (byte)0;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ev", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint ev
        {
            get { return _ev; }
            set { _ev = value; }
        }
        /// <summary>
        /// Extension store for undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///     手机登陆(SUBTYPE = 32)
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"stMkMobileLoginUserCmd")]
    [Serializable()]
    public class stMkMobileLoginUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        ///     命令类型(TYPE = 1)
        /// </summary>
        public const byte TYPE = (byte)(1);
        /// <summary>
        ///     手机登陆
        /// </summary>
        public const byte SUBTYPE = (byte)(32);

        /// <summary>
        /// Stamps TYPE 1 and SUBTYPE 32; the fields mirror stMobileLoginUserCmd. Because an
        /// unchanged byParam is not written, this class and stMobileLoginUserCmd with the same size
        /// and str serialize to identical bytes, so the receiver must choose the class by other
        /// means.
        /// </summary>
        public stMkMobileLoginUserCmd()
        {
            _byCmd = (byte)(TYPE);
            _byParam = (byte)(SUBTYPE);
        }

        /// <summary>
        /// Header aliases over the shared backing fields.
        /// </summary>
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        private uint _byCmd = (byte)1;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)1)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 32 is omitted while unchanged.
        /// </summary>
        private uint _byParam = (byte)32;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)32)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// The timestamp is 0 by default and is only sent once it is non-zero.
        /// </summary>
        private uint _dwTimestamp = (byte)0;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Independent count at tag 4. Nothing here ties it to the length of str.
        /// </summary>
        private uint _size = (byte)0;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Null by default and omitted when null, so a decoded message without tag 5 leaves str
        /// null.
        /// </summary>
        private byte[] _str = null;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"str", DataFormat = ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public byte[] str
        {
            get { return _str; }
            set { _str = value; }
        }
        /// <summary>
        /// Extension store for undeclared tags, created on first request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion // 第三方及手机登陆

    #endregion // 用户登录相关

}
