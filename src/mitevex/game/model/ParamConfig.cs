/*
 * Holds launch and connection parameters as public fields with defaults, such as port 8000, zone
 * "1" and serverid "0". There are no methods, so other code reads and overwrites these fields
 * directly.
 */
using UnityEngine;

namespace mitevex.game.model
{
    public class ParamConfig
    {
        public bool ready;
        public string qurl;
        public string uid = "331";
        public string biUid = string.Empty;
        public string password = "dfd";
        public string zone = "1";
        public string server = string.Empty;
        public int port = 8000;
        public string mainPath = string.Empty;
        public string serverid = "0";
        public string pf = "qzone";
        /// <summary>
        /// Starts equal to pf, so both are "qzone" until one of them is changed.
        /// </summary>
        public string origPf = "qzone";
        public bool sendtgw= false;
        /***********电信合作相关参数*************/
        //是否电信相关
        public bool isUnion = false;//是否电信合作
        public bool task = false;
        public string dataBase;
        public bool bt;
    }
}
