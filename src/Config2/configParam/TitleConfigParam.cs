/*
 * Integer codes for title types: TP_NONE is 0, the three common types are 1 to 3, and the two
 * special types are 4 and 5.
 */
using UnityEngine;
using Config2;

namespace Config2.configParam
{
    public class TitleConfigParam
    {
        public const int TP_NONE = 0;
        /// <summary>
        /// 普通类型1
        /// </summary>
        public const int TP_COMMON1 = 1;
        /// <summary>
        /// 普通类型2
        /// </summary>
        public const int TP_COMMON2 = 2;

        /// <summary>
        /// 普通类型3
        /// </summary>
        public const int TP_COMMON3 = 3;


        public const int TP_SPECIAL = 4;
        public const int TP_SPECIAL2 = 5;
    }
}
