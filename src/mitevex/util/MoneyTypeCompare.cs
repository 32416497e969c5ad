/*
 * Answers money questions against a wallet list indexed by money type minus one, so type 1 reads
 * allMoney[0]. Some helpers take a comma-separated type string such as "3,5" and either pick one
 * part or sum two balances. Names come from MoneyConfig entries, and icons come from fixed names.
 */
using System;
using System.Collections.Generic;

using mitevex.ProtoBuf;
using Config2;

namespace mitevex.util
{
    public class MoneyTypeCompare
    {
        public MoneyTypeCompare()
        { }

        public static string returnTypeAndNum(List<UInt32> allMoney, int type)
        {
            string numString = ConfigAsset2.Instance.GetById<MoneyConfig>(type).name + ":" + string.Format("{0}", allMoney[type - 1]);
            
            return numString;
        }
        /// <summary>
        /// A zero cost passes without reading the list. When typeb is set, the two balances are
        /// summed before the comparison.
        /// </summary>
        public static bool moneyEnough(List<UInt32> allMoney, int totalCost, int typea, int typeb = 0)
        {
            if (totalCost == 0)
            {
                return true;
            }
            if (typeb == 0)
            {
                return (allMoney[typea - 1] >= totalCost);
            }
            else
            {
                return allMoney[typea - 1] + allMoney[typeb - 1] >= totalCost;
            }
        }

        /// <summary>
        /// For "3,5" returns 5, the second part; a single value "3" returns 3, and empty input
        /// gives 0.
        /// </summary>
        public static int yuanbaoMoneytype(string moneyStr)
        {
            if (moneyStr == string.Empty)
            {
                return 0;
            }

            string[] splits = moneyStr.Split(new char[] { ',' });
            if (splits.Length > 1)
            {
                return int.Parse(splits[1]);
            }
            else
            {
                return int.Parse(splits[0]);
            }
        }

        /// <summary>
        /// An empty type string fails even when the cost is zero, because that check comes first.
        /// For "3,5" the balances of types 5 and 3 are summed, and only the first two parts are
        /// read.
        /// </summary>
        public static bool yuanBaoEnough(List<UInt32> allMoney, int totalCost, string moneyStr)
        {
            if (moneyStr == string.Empty)
            {
                return false;
            }

            if (totalCost == 0)
            {
                return true;
            }

            string[] splits = moneyStr.Split(new char[] { ',' });
            if (splits.Length > 1)
            {
                return allMoney[int.Parse(splits[1]) - 1] + allMoney[int.Parse(splits[0]) - 1] >= totalCost;
            }
            else
            {
                return allMoney[int.Parse(splits[0]) - 1] >= totalCost;
            }
        }

        /// <summary>
        /// Picks the opposite part from yuanbaoMoneytype: "3,5" returns 3, the first part.
        /// </summary>
        public static int liquanMoneytype(string moneyStr)
        {
            if (moneyStr == string.Empty)
            {
                return 0;
            }

            string[] splits = moneyStr.Split(new char[] { ',' });
            if (splits.Length > 1)
            {
                return int.Parse(splits[0]);
            }
            else
            {
                return int.Parse(moneyStr);
            }
        }

        public static string getMoneyName(int id)
        {
            var moneyConfig2 = ConfigAsset2.Instance.GetById<MoneyConfig>(id);
            if (moneyConfig2 != null)
            {
                return moneyConfig2.name;
            }
            return string.Empty;
        }

        /// <summary>
        /// Uses the last comma part, so "3,5" names type 5, while "3," or an empty string returns
        /// empty.
        /// </summary>
        public static string getMoneyNameByComma(string str)
        {
            string[] splits = str.Split(new char[] { ',' });
            if (splits[splits.Length - 1].Length > 0)
            {
                return ConfigAsset2.Instance.GetById<MoneyConfig>(int.Parse(splits[splits.Length - 1])).name;
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Walks back from the end in steps of three. For 1234567, len goes 4 then 1, collecting
        /// ",567" and ",234"; it stops at -2 and prefixes the first 3 + (-2) = 1 digit, giving
        /// "1,234,567". For 12 the loop never runs and both digits are kept.
        /// </summary>
        public static string splitNumWithComma(UInt32 value)
        {
            string numStr = value.ToString();
            string newNumStr = string.Empty;
            int len = 0;

            len = numStr.Length - 3;
            for (; len > 0; len -= 3)
            {
                newNumStr = "," + numStr.Substring(len, 3) + newNumStr;
            }
            newNumStr = numStr.Substring(0, 3 + len) + newNumStr;
            
            return newNumStr;
        }

        /// <summary>
        /// Both diamond types share one icon, and an unknown type returns an empty string.
        /// </summary>
        public static string GetMoneyIcon(int moneyType)
        {
            string iconName = string.Empty;
            switch (moneyType)
            {
                case (int)(MoneyType.DIAMOND2):
                case (int)(MoneyType.DIAMOND):
                    iconName = "zuanshi";
                    break;
                case (int)(DateChain.MoneyType.MONEY_TYPE_GOLD):
                    iconName = "jinbi";
                    break;
            }

            return iconName;
        }
    }
}
