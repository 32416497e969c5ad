/*
 * Provides one shared pair of lookup tables between equipment type and equipment part, created on
 * first access through Instance. The two dictionaries are exact inverses of each other with 17
 * entries each. Types 10 and 12 and parts 11 and 14 have no entry, so indexing them throws
 * KeyNotFoundException.
 */
using UnityEngine;
using System.Collections.Generic;

public class ItemMap  {

    private static ItemMap _instance;

    //装备类型  装备部位
    public  Dictionary<int, int>  type2equipt = new Dictionary<int, int> ();
    //装备部位 装备类型
    public  Dictionary<int, int> equipt2type = new Dictionary<int, int>();

    /// <summary>
    /// Types 1 to 9 map to parts 0 to 8, one less than the type; from type 11 on the pairs follow
    /// no single offset, e.g. 11 goes to 9 and 15 to 10.
    /// </summary>
    public ItemMap() 
    {
        type2equipt[1]	= 0;
        type2equipt[2]	= 1;
        type2equipt[3]	= 2;
        type2equipt[4]	= 3;
        type2equipt[5]	= 4;
        type2equipt[6]	= 5;
        type2equipt[7]	= 6;
        type2equipt[8]	= 7;
        type2equipt[9]	= 8;
        type2equipt[11]	= 9;
        type2equipt[15] = 10;
        type2equipt[13] = 12;
        type2equipt[14] = 13;
        type2equipt[16] = 15;
        type2equipt[17] = 16;
        type2equipt[18] = 17;
        type2equipt[19] = 18;


        equipt2type[0] = 1;
        equipt2type[1] = 2;
        equipt2type[2] = 3;
        equipt2type[3] = 4;
        equipt2type[4] = 5;
        equipt2type[5] = 6;
        equipt2type[7] = 8;
        equipt2type[6] = 7;
        equipt2type[8] = 9;
        equipt2type[9] = 11;
        equipt2type[10] = 15;
        equipt2type[12] = 13;
        equipt2type[13] = 14;
        equipt2type[15] = 16;
        equipt2type[16]=17;
        equipt2type[17]=18;
        equipt2type[18]=19;
    }

    /// <summary>
    /// Builds the instance on the first read and returns the same object afterwards.
    /// </summary>
    public static ItemMap Instance {
        get 
        {
            if (_instance == null)
            {
                _instance = new ItemMap();
            }
            return _instance;
        }
    }

}
