using System;
using Tools;
using mitevex.util;
using mitevex.game;
using mitevex.ui.ctrl;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;
using LitJson;

namespace mitevex.ui.view
{
    public class InitConfig : MonoBehaviour
    {
        const string TAG = "[InitConfig]";

        static InitConfig _instance;
       public static string resBaseUrl = string.Empty;
        public static string dataBaseUrl = string.Empty;
        public bool noUpdate;

        public bool useLocalIP = true;
        public bool useInsideData = true;
        public bool useLocalUrl;        
        public bool useOutsideResource;
        public bool useOutsideData;
        public bool useOutsideLua;
        public bool useOutsideUI;
        public bool useInsideUI;
        public bool ShowLogOnUI;
        public bool ShowFPS;
        public bool noDebug;
        public bool useSdk;


        public static bool _showDie;
        public bool showDie;
        public bool UseLocalLua;
        public float timeScale = 1.0f;
        public int testPtId;
        public bool noServiceState;
        private static System.Collections.Generic.Dictionary<string, int> igh;
        public const int LOW_MEMORY = 1500;
        public static int systemMemorySize = 2000;
        public string encryptKey = string.Empty;

        public string verStr = "1.0.1";

        [Tooltip("语言版本类型，比如1国内 2繁体国家 4韩国，依次增加，枚举值对应LanguageType.lua,c#对应LanguageCSType")]
        public int LanguageType = 1;

        Dictionary<string, string> versonTranslateDict = new Dictionary<string, string>();

        public static InitConfig Instance
        {
            get { return _instance; }
        }

        void Start()
        {
            SendBI();

            LoggerHelper.Debug("testload  InitConfig start tm:" + Time.time);
            _instance = this;

            // 根据当前配置读取版本号
            CheckConfig();

            // 获取手机信息以及性能瓶颈检测
            CheckSystemInfo();

            // 开始软件升级流程
            StartLoader();

            LoadVersionCheckTranslate();
        }

        void SendBI()
        {
            Dictionary<string, string> ht = new Dictionary<string, string>();
            ht.Add("ACTION", "startGame");
            ht.Add("PHYLUM", "1_1");
            ht.Add("CLASSFIELD", "start");
            LoggerHelper.Debug("onExtData:startGame");

            ht.Add("app_version", "app_version");
            ht.Add("app_res_version", "app_res_version");

            HoolaiHome.instance.setExtData(JsonMapper.ToJson(ht));
        }

        void CheckConfig()
        {
            LoggerHelper.Debug("testload  CheckConfig end tm:" + Time.time);
            // 读取配置文件，确定是否使用本地测试
            ReadConfigOutside();
            LoggerHelper.Debug("testload  ReadConfigOutside end tm:" + Time.time);

            // 加载 Ver
            LoadLocalVer();
            LoggerHelper.Debug("testload  LoadLocalVer end tm:" + Time.time);
        }

        /// <summary>
        /// 加载本地 Ver 版本
        /// </summary>
        public static void LoadLocalVer()
        {
            string configPath = FileUtilNew.GetPersisitPath() + "/config/Ver.txt";
            if (!FileManager.IsFileExists(configPath))
            {
                // 如果配置文件不存在，说明还没有进行资源和配置文件的读取，因此根据当前的Android或iOS版本加载ver
                string version = Loader.GetAppVersionName();
#if UNITY_EDITOR
                LoggerHelper.Debug("CheckConfig Android or iOS V:" + version);
#endif
                FileManager.SaveFile(configPath, version, false);
                AppConfig.localVer = version;
            }
            else
            {
                string strVer = FileManager.ReadFileText(configPath, false);
                AppConfig.localVer = strVer;
            }
        }

        public void ResetAllConfig()
        {
            // 重新创建资源服，配置文件服
            CreateUrlOutside();

            // 根据当前配置读取版本号
            ReadConfigOutside();

            // 设置本地版本号（游戏升级用）
            ReSetLocalVer();
        }

        void ReSetLocalVer()
        {
            string configPath = FileUtilNew.GetPersisitPath() + "/config/Ver.txt";

            if (!FileManager.IsFileExists(configPath))
            {
                // 如果配置文件不存在，说明还没有进行资源和配置文件的读取，因此根据当前的Android或iOS版本加载ver
                string version = Loader.GetAppVersionName();
#if UNITY_EDITOR
                LoggerHelper.Debug("CheckConfig Android or iOS V:" + version);
#endif
                FileManager.SaveFile(configPath, version, false);
                AppConfig.localVer = version;
            }
            else
            {
                string strVer = FileManager.ReadFileText(configPath, false);
                AppConfig.localVer = strVer;
            }
        }

        void LoadVersionCheckTranslate()
        {
            string file = "VersionCheckTranslate";

            TextAsset asset = Resources.Load(file, typeof(TextAsset)) as TextAsset;
            string content = asset.text;
            string[] lines = content.Split('\n');
            if(lines.Length <= 0)
            {
                return;
            }
            for(int i=0;i<lines.Length;i++)
            {
                if(!Regex.IsMatch(lines[i], "[\u4e00-\u9fa5]+"))
                {
                    continue;
                }
                string[] item = lines[i].Trim().Split('=');
                versonTranslateDict[item[0]] = item[1];
            }
        }

        public string GetVersonTranslate(string text)
        {
            if(versonTranslateDict.ContainsKey(text))
            {
                return versonTranslateDict[text];
            }
            return text;
        }


        /// <summary>
        /// 读取持久化目录下的 config/AppConfig.txt （显示配置）
        /// 如果没有该文件，则生成默认的文件
        /// </summary>
        void ReadConfigOutside()
        {
            // 获取配置文件路径
            string configPath = FileUtilNew.GetPersisitPath() + "/config/AppConfig.txt";

            // 如果该配置文件不存在，则生成默认的配置文件
            if (!FileManager.IsFileExists(configPath))
            {
                try
                {
                    CreateConfigOutSide(configPath);
                }
                catch (System.Exception)
                {
                }
            }

            // 读取配置文件
            string strLines = FileManager.ReadFileText(configPath, false);

            // 配置文件错误的时候需要处理
            if (string.IsNullOrEmpty(strLines))
            {

                return;
            }

            // 更新内部UI标志，被外部UI配置文件替代了
            AppConfig.useInsideUI = false;

            // 分离行号处理
            string[] lines = strLines.Split('\n');

            if (lines.Length > 0)
            {
                string param = string.Empty;
                bool value = false;
                for (int i = 0, max = lines.Length; i < max; i++)
                {
                    string[] item = lines[i].Trim().Split(' ');
                    if (item.Length < 2)
                    {
                        continue;
                    }

                    param = item[0];
                    value = item[1].Trim() == "true" ? true : false;

                    switch (param)
                    {
                        case "noUpdate":
                            AppConfig.noUpdate = value;
                            break;
                        case "useOutsideResource":
                            AppConfig.useOutsideResource = value;
                            break;
                        case "useOutsideData":
                            AppConfig.useOutsideData = value;
                            break;
                        case "useOutsideLua":
                            AppConfig.useOutsideLua = value;
                            break;
                        case "useOutsideUI":
                            AppConfig.useOutsideUI = value;
                            break;
                        case "encryptPath":
                            AppConfig.encryptPath = value;
                            break;
                        case "showLogOnUI":
                            LoggerHelper.ShowLogLocal = value;
                            break;
                        case "ShowFPS":
                            AppConfig.ShowFPS = value;
                            break;
                        case "useLocalUrl":
                            AppConfig.useLocalUrl = value;
                            break;
                        case "noDebug":
                            AppConfig.noDebug = value;
                            break;
                        case "useSDK":
                            AppConfig.useSDK = value;
                            break;
                        case "channelName":
                             string sValue = item[1].Trim();
                            if (!string.IsNullOrEmpty(sValue))
                                AppConfig.channelName = sValue;
                            break;
                        case "channelId":
                             string cId = item[1].Trim();
                            if (!string.IsNullOrEmpty(cId))
                                AppConfig.channelId = cId;
                            break;
                        case "productId":
                             string pstId = item[1].Trim();
                            if (!string.IsNullOrEmpty(pstId))
                                AppConfig.productId = pstId;
                            break;
                        case "gameId":
                             string gameId = item[1].Trim();
                            if (!string.IsNullOrEmpty(gameId))
                                AppConfig.gameId = gameId;
                            break;
                        case "subGameId":
                             string subId = item[1].Trim();
                            if (!string.IsNullOrEmpty(subId))
                                AppConfig.subGameId = subId;
                            break;
                        case "secretKey":
                             string key = item[1].Trim();
                            if (!string.IsNullOrEmpty(key))
                                AppConfig.secretKey = key;
                            break;
                        case "appid":
                             string appId = item[1].Trim();
                            if (!string.IsNullOrEmpty(appId))
                                AppConfig.appid = appId;
                            break;
                        case "appkey":
                             string aKey = item[1].Trim();
                            if (!string.IsNullOrEmpty(aKey))
                                AppConfig.appkey = aKey;
                            break;
                        case "testPTID":
                             string ptId = item[1].Trim();
                            if (!string.IsNullOrEmpty(ptId))
                                AppConfig.testPTID = int.Parse(ptId);
                            break;
                        case "noServiceState":
                            AppConfig.noServiceState = value;
                            break;
                        case "baseUrl":
                            GameConfig.baseUrl = item[1].Trim();
                            break;
                        case "srvListUrl":
                            GameConfig.srvListUrl = item[1].Trim();
                            break;
                        case "testEncryptKey":
                            string testKey = item[1].Trim();
                            if (!string.IsNullOrEmpty(testKey))
                                CommonUtil.SetKey(testKey);
                            break;
                        case "LanguageType":
                             string languageType= item[1].Trim();
                            if (!string.IsNullOrEmpty(languageType))
                                LanguageType = int.Parse(languageType);
                            break;
                    }
                    
                   
                }
            }


        }
        void CreateConfigOutSide(string path)
        {
            UnityEngine.TextAsset data = (UnityEngine.TextAsset)UnityEngine.Resources.Load("AppConfig", typeof(UnityEngine.TextAsset));
            if (data == null)
            {
                Debug.LogError("找不到AppConfig配置" );
                string content = "noUpdate false\r\n" +
                                 "useLocalUrl false\r\n" +
                                 "useOutsideResource false\r\n" +
                                 "useOutsideData false\r\n" +
                                 "useOutsideLua false\r\n" +
                                 "useOutsideUI false\r\n" +
                                 "encryptPath true\r\n" +
                                 "showLogOnUI false\r\n" +
                                 "ShowFPS true\r\n" +
                                 "noDebug true\r\n" +
                                 "useSDK false" ;
                FileManager.SaveFile(path, content, false);
            }
            else
            {
                FileManager.SaveFile(path, data.text, false);
            }
            
        }

        /// <summary>
        /// 第一次游戏发布的时候创建配置文件
        /// </summary>
        void CreateUrlOutside()
        {
            CreateOneFile("mine");
            CreateOneFile("getzones");
            CreateOneFile("selectzone");
        }

        void CreateOneFile(string fileName)
        {
            string configPath = FileUtilNew.GetPersisitPath() + "/config/" + fileName + ".txt";
            if(FileManager.IsFileExists(configPath))
            {
                return ;
            }

            UnityEngine.TextAsset data = (UnityEngine.TextAsset)UnityEngine.Resources.Load(fileName, typeof(UnityEngine.TextAsset));
            if(data == null)
            {
                return ;
            }
            FileManager.SaveFile(configPath, data.text, true);
        }

        void ReadConfigInside()
        {
            AppConfig.noUpdate = this.noUpdate;
            AppConfig.useLocalUrl = this.useLocalUrl;
            AppConfig.useInsideData = false;
            AppConfig.useOutsideResource = this.useOutsideResource;
            AppConfig.useOutsideData = this.useOutsideData;
            AppConfig.useOutsideLua = this.useOutsideLua;
            AppConfig.useOutsideUI = this.useOutsideUI;
            AppConfig.useInsideUI = this.useInsideUI;
            LoggerHelper.ShowLogLocal = this.ShowLogOnUI;
            AppConfig.ShowFPS = this.ShowFPS;
            AppConfig.noDebug = this.noDebug;
            AppConfig.useSDK = this.useSdk;
            AppConfig.testPTID = this.testPtId;
            AppConfig.noServiceState = this.noServiceState;
            _showDie = this.showDie;
        }

        void CheckSystemInfo()
        {
            systemMemorySize = SystemInfo.systemMemorySize;
        }
        
        void StartLoader()
        {
            Loader loader = this.gameObject.GetComponent<Loader>();
            if(loader != null)
            {
                loader.StartLoader();
            }
        }
    }
}
