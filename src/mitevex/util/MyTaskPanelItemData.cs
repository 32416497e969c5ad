using System.Collections.Generic;
using mitevex.game.model;

namespace mitevex.util
{


    /// <summary>
    /// As a struct it copies on assignment, but awardIds and awardNums stay shared between copies.
    /// The two lists pair up by index, one for rewards and one for counts.
    /// </summary>
    public struct MyTaskPanelItemData
    {
        public int id;//任务id
        public string name;//名字
        public string icon;
        public uint status;//状态 0：未接，1：已接，2：可提交
        public string explain;//说明
        public byte type;//0：主线任务，1：家族任务，2：宗门任务
        public int kind;//提示类型
        public List<string> awardIds;//奖励道具
        public List<string> awardNums;//道具数量
        public int quality;//品质
        public string title;//称号
        public TaskInfo info;

    }
}
