/*
 * Static helpers for bit flags kept in byte arrays and integers, for checking a career group, for
 * mapping zone names through a config table, and for 64-bit experience values sent as two 32-bit
 * halves from Lua.
 */
using System;
using System.Collections.Generic;
using mitevex.game.model;
using UnityEngine;
using LuaInterface;

namespace mitevex.util
{
    public class CommandUtil
    {

        /// <summary>
        /// State n is bit n % 8 of byte n / 8: state 10 tests mask 0x04 in byte 1. An index past
        /// the array throws IndexOutOfRangeException.
        /// </summary>
        public static bool checkUState(int state, byte[] stateArr)
        {
            return (stateArr[state / 8] & (0xFF & (1 << state % 8))) > 0;
        }

        /// <summary>
        /// Uses only n % 8, so states 2 and 10 test the same bit of the single byte.
        /// </summary>
        public static bool CheckStateByNum(int state, byte num)
        {
            return (num & (0xFF & (1 << state % 8))) > 0;
        }




        /// <summary>
        /// Changes the array in place and returns that same array.
        /// </summary>
        public static byte[] setUState(int state, byte[] stateArr, bool add)
        {
            if (add)
            {
                stateArr[state / 8] = System.Convert.ToByte(stateArr[state / 8] | (0xFF & (1 << state % 8)));
            }
            else
            {
                stateArr[state / 8] = System.Convert.ToByte(stateArr[state / 8] & ~(0xFF & (1 << state % 8)));
            }

            return stateArr;
        }


        /// <summary>
        /// The shift is done on an int, and C# uses only the low 5 bits of the count, so pos 32
        /// tests bit 0 again.
        /// </summary>
        public static bool checkBit(uint val, int pos)
        {
            return (val & (uint)(1 << pos)) > 0 ? true : false;
        }

        public static uint setBit(uint val, int pos)
        {
            return val | (uint)(1 << pos);
        }

        public static uint clearBit(uint val, int pos)
        {
            return val & ~(uint)(1 << pos);
        }




        /// <summary>
        /// Types other than 15 and 16 always pass. Career zyType 1 maps to 15 and any other value
        /// to 16; a config entry must exist for the player's occupation.
        /// </summary>
        public static bool checkjobType(PlayerData play, int type)
        {
            //type = 15,//力魔系
            //type = 16,//幻神系
            if (type != 15 && type != 16)
                return true;
            Config2.CareerConfig cf = Config2.ConfigAsset2.Instance.GetById<Config2.CareerConfig>((int)play.userData.occupy);
            int zyType;
            if (cf.zyType == 1)
                zyType = 15;
            else
                zyType = 16;
            if (zyType == type)
                return true;

            return false;
        }

        /// <summary>
        /// Same check as checkjobType, taking a career id directly.
        /// </summary>
        public static bool checkjobType1(int jobType, int type)
        {
            //type = 15,//力魔系
            //type = 16,//幻神系
            if (type != 15 && type != 16)
                return true;
            Config2.CareerConfig cf = Config2.ConfigAsset2.Instance.GetById<Config2.CareerConfig>(jobType);
            int zyType;
            if (cf.zyType == 1)
                zyType = 15;
            else
                zyType = 16;
            if (zyType == type)
                return true;

            return false;
        }

        /// <summary>
        /// Returns the mapped value, or the input unchanged when the zone has no entry.
        /// </summary>
        public static string zoneToIndex3(string zone)
        {
            if (ZoneConfigAsset.instance.zoneConfigDict.ContainsKey(zone))
            {
                return ZoneConfigAsset.instance.zoneConfigDict[zone];
            }
            return zone;

        }

        /// <summary>
        /// exps[0] is the high 32 bits and exps[1] the low: [1, 5] gives 4294967301. A list shorter
        /// than two throws ArgumentOutOfRangeException.
        /// </summary>
        public static ulong getExp(List<uint> exps)
        {
            ulong houExp = exps[0];
            return (houExp << 32) + exps[1];
        }

        public static ulong getLuaExp(LuaInterface.LuaTable exps)
        {
            List<uint> expList = new List<uint>();
            // Items that fail conversion are logged and skipped, so later items move up into the
            // high and low positions.
            foreach (object item in exps.ToArray())
            {
                try
                {
                    uint num = System.Convert.ToUInt32(item);
                    expList.Add(num);
                }
                catch (System.Exception e)
                {
                    Debugger.Log(e);
                }
            }
            ulong total = getExp(expList);
            return total;
        }

        public static string getStrExp(LuaInterface.LuaTable exps)
        {
            ulong result = getLuaExp(exps);
            // The full 64-bit value is printed, e.g. 4294967301 prints "4294967301".
            return result.ToString();
        }

        public static float getExpProportion(LuaInterface.LuaTable now_exp, LuaInterface.LuaTable max_exp)
        {
            ulong now_exp_result = getLuaExp(now_exp);
            ulong max_exp_result = getLuaExp(max_exp);
            // Float division: max 0 gives Infinity, or NaN when now is also 0.
            float result = (float)now_exp_result / (float)max_exp_result;
            return result;
        }

        public static string zoneToIndex(string zone)
        {
            return zoneToIndex3(zone);
        }

    }

}
