using System.Collections.Generic;
using mitevex.util;
using mitevex.util.config;
using ProtoCmd;
using commandNumbers;

using Config2;

namespace mitevex.game.model
{
    public class PlayerData
    {
        public const int MALE = 1;
        public const int FEMALE = 2;
		private ProtoCmd.t_MainUserData _userData;
		private uint _beforeLevel=0;
		private bool lvChange=false;
        private ProtoCmd.t_MapUserData _mapData;
        public uint hp = 1;
        public uint maxHp = 1;
        public uint mp = 1;
        public uint maxMp = 1;
        public ulong exp;
        public ulong nextexp;
        public string falseName;
        public float realMoveSpeed;

        public Config2.CareerConfig career;

        public uint origPackSize;
        public bool isPackageFull;
        //是否自己的
        public bool isSelf = false;
        //摊位名
        public string stallName;
        public Config2.FightingLevelConfig fightLv;

        //人物名
        private string _displayName;

        public int Other_PlayerColor;
        //刷新剩余修炼时间的时间点
        public uint refreshBiguanTm;
        //3v3分数
        public int My3v3Score = 0;
        //欺诈免疫状态
        public int relation = -1;
        public int isZhenYing = -1;
        public int isKuaFu3v3 = -1;
        public int isXianWangZhengBa = -1;
        public int isXianFu = -1;
        /// <summary>
        /// 是否是恋服  0不是 1是 
        /// 因为服务器给的是 0-不 1-是， 客户端懒得改了，另外定义个值
        /// </summary>
        public bool isLianfu = false;
        //PK PK保护 type 1 和平 2 公会 3阵营 4保护模式 time 剩余时间 0 ：无
        public stPkStatusDataUserCmd PkCMd;
        public int pkProtectType;
        public int pkProtectTime;
        public List<uint> leagueId;

        public List<stSkillState> skillStates = new List<stSkillState>();
        /// <summary>
        /// Returns name unchanged; zone is not used.
        /// </summary>
        public static string getUniqueName(string name, string zone)
        {
            return name;
        }

        public t_MainUserData userData
        {
            get { return _userData; }
            // On a level change it saves the old level and marks lvChange; on a first assignment
            // while beforeLevel is still 0 it takes the new level. value must be non-null, since
            // its fields are read.
            set {
                if (_userData != null && value.level!= _userData.level)
                {
                    _beforeLevel = _userData.level;
                    lvChange = true;
                }
                else if(_beforeLevel==0 && _userData == null)
                {
                    _beforeLevel = value.level;
				}
				// _userData is assigned before the dispatch so listeners already see the new data.
				if (_mapData != null && userData == null && value != null) {
					_userData = value;
                    EventDispatcher.DispatchEvent("PLAYER_DATA_IIT");
				}
                _userData = value;
                exp = _userData.exp;
                nextexp = _userData.nextexp;
                // Inverse of movespeed scaled by 0.5, e.g. movespeed 5 gives 0.1; movespeed 0
                // gives positive infinity in float division.
                realMoveSpeed = 0.5f / ((float)_userData.movespeed);
                // Sent after the new data is stored, then the flag is cleared so it fires once per
                // change.
                if (lvChange)
				{
					EventDispatcher.DispatchEvent ("TODOSETEXTERNDATA", new object[] { 3 });
					lvChange = false;
				}
            }
        }

		public uint beforeLevel
		{
			get{ return _beforeLevel; }
		}

        public uint dwUserTempID
        {
            get
            {
                // 0 until userData is set.
                return userData == null ? 0 : userData.dwUserTempID;
            }
        }

        public t_MapUserData mapData
        {
            get
            {
                return _mapData;
            }
            set
            {
                // First map data while user data exists: stores it and fires PLAYER_DATA_IIT,
                // matching the userData setter.
                if (userData != null && _mapData == null && value != null)
                {
                    _mapData = value;
                    EventDispatcher.DispatchEvent("PLAYER_DATA_IIT");
                    return;
                }
                _mapData = value;
            }
        }

        private MoveData _tempMoveData;
        public MoveData tempMoveData
        {
            get
            {
                return _tempMoveData;
            }
            set
            {
                _tempMoveData = value;
            }
        }

        public bool checkSkillHasState(uint skillid)
        {
            foreach (var ss in skillStates)
            {
                if (ss.skillid == skillid)
                {
                    return true;
                }
            }
            return false;
        }

        public bool isRide
        {
            get
            {
                ///坐骑状态位置实在obj.state
                return mapData == null ? false : CommandUtil.checkUState(stateType.ST_RIDE, mapData.state);
            }
        }
        public bool isSitdown
        {
            get
            {
                return mapData == null ? false : CommandUtil.checkUState(stateType.ST_SIT, mapData.state);
            }
        }

        public bool isDie
        {
            get
            {
                return mapData == null ? false : CommandUtil.checkUState(stateType.ST_DIED, mapData.state);
            }
        }

        public bool inCart
        {
            get
            {
                return mapData == null ? false : CommandUtil.checkUState(stateType.ST_BUSINESS, mapData.state);
            }
        }


        public int walkLevel = 1;

        private bool _isShield;
        public bool isShield
        {
            get
            {
                return _isShield;
            }
            set
            {
                _isShield = value;
            }
        }
        private string _familyName;
        private int _familyPosition;
        private string _familyColorName;
        public string familyName
        {
            get
            {
                // Recomputes when nothing is cached or the map data's family name or position
                // differs from the cached pair.
                if (_familyName == null ||
                    (mapData != null && mapData.parentfield.familyName != _familyName)
                    || (mapData != null&&mapData.parentfield.familyPosition != _familyPosition))
                {
                    // No map data gives a null label and an empty family name gives an empty
                    // label; in both cases _familyName and _familyPosition keep their old values.
                    if (mapData == null) _familyColorName = null;
                    else if (mapData.parentfield.familyName.Length == 0)
                    {
                        _familyColorName = string.Empty;
                    }
                    else
                    {
                        ColorTableConfig order = ConfigAsset2.Instance.GetById<ColorTableConfig>(6);

                        _familyName = mapData.parentfield.familyName;
                        _familyPosition = (int)mapData.parentfield.familyPosition;
                        FamilyPostConfig fpc = ConfigAsset2.Instance.GetById<FamilyPostConfig>((int)mapData.parentfield.familyPosition);
                        // A post config with post above 0 puts its postName in the brackets,
                        // otherwise [族] is used; for family Alpha without such a post the text
                        // [族]Alpha is wrapped by color table entry 6.
                        if (fpc != null && fpc.post > 0)
                        {
                            _familyColorName = order.wrapWord("[" + fpc.postName + "]" + _familyName);
                        }
                        else
                        {

                            _familyColorName = order.wrapWord("[族]" + _familyName);
                        }
                    }
                }
                return _familyColorName;
            }
        }
    }
}
