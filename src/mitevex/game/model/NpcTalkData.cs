/*
 * Carries what an NPC dialogue needs: the NPC config and temp id, current task, offered tasks,
 * actions, player name and a talk type that defaults to NORMAL.
 */
using System;
using ProtoCmd;
using mitevex.util.config;
using Config2;

namespace mitevex.game.model
{
    public class NpcTalkData
    {
        public NpcConfig npcCfg;
        public uint npcTempId;
        public TaskInfo task;//任务信息
        public Array tasks;//当前对话中可接的任务
        public Array actions;//操作
        public String playerName;
        public TalkType tp = TalkType.NORMAL;
        public enum TalkType
        {
            NORMAL,
            TASK,
            TALKTASK
        }
    }
}
