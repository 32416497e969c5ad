/*
 * Static helpers that turn the player's task dictionary and the ConfigAsset2 tables into NPC task
 * lists, map jump targets and display text for the task tracker and the task panel. The filter
 * methods walk a task dictionary in enumeration order and select tasks by status and NPC config
 * id. Plain tasks are matched through cfg fields, and circle tasks through whichever of
 * circleTaskCfg, familyTaskCfg or lianfuTaskCfg is set. upateTaskInfo writes each task's title,
 * trackInfo and targetInfo, and GetTaskInfo later reads trackInfo and title to build
 * MyTaskPanelItemData rows, so the update has to run first for the panel to show current text. The
 * text builders mix bracketed hex color tags closed by [-] with HTML-like anchors whose event
 * strings pack task ids, dup ids, map ids and coordinates joined by underscores.
 */
using Config2;
using mitevex.game;
using mitevex.game.model;
using mitevex.util.config;
using System.Collections.Generic;
using Config2.configutil;
using System;

namespace mitevex.util
{
    /// <summary>
    /// Every member except the empty constructor is static, so the class keeps no instance state.
    /// The only state the methods share is the COLOR tag and the ConfigAsset2 singleton they read
    /// configs from.
    /// </summary>
    public class TaskUtil
    {
        private const int MAX_TALK_DISTANCE = 6;

        public TaskUtil()
        {
        }
        /// <summary>
		/// 从给定的所有任务列表中筛选出能从某一个NPC上接的任务。
		/// </summary>
		/// <param name="alltasks">玩家总任务列表。</param>
		/// <param name="npcDataId">所选NPC配置表的ID</param>
		/// <returns></returns>
		public static List<TaskInfo> getAcceptTasks(Dictionary<uint, TaskInfo> alltasks, int npcDataId)
        {
            // Builds a new list on each call, so changing the result does not change the
            // dictionary. Tasks come out in the dictionary's enumeration order. An empty
            // dictionary gives an empty list, not null, while a null dictionary makes the foreach
            // throw.
            List<TaskInfo> output = new List<TaskInfo>();
            foreach (KeyValuePair<uint, TaskInfo> kvp in alltasks)
            {
                // A null circleTaskInfo marks a plain task, which is tested against cfg fields.
                // Any non-null circleTaskInfo makes cfg.startnpcid and showAvailableTask
                // irrelevant and moves the NPC match to the circle configs.
                if (kvp.Value.circleTaskInfo == null)
                {
                    // A plain task qualifies only when all three hold: it is not yet accepted, its
                    // start NPC is the asked NPC, and showAvailableTask is 0. A task with any
                    // nonzero showAvailableTask is left out here, even when it can be started at
                    // this NPC.
                    if (kvp.Value.status == (uint)TaskInfoStatus.NotAccepted && kvp.Value.cfg.startnpcid == npcDataId && kvp.Value.cfg.showAvailableTask == 0)
                    {
                        output.Add(kvp.Value);
                    }
                }
                else
                {
                    if (kvp.Value.status == (uint)TaskInfoStatus.NotAccepted)
                    {
                        // The three circle configs are OR-ed, and each is checked for null before
                        // its getTaskNPCId is read, so a task is listed if any config that is set
                        // names this NPC. Example: circleTaskCfg null and
                        // familyTaskCfg.getTaskNPCId 300 with npcDataId 300 lists the task through
                        // the second test.
                        if ((kvp.Value.circleTaskInfo.circleTaskCfg != null && kvp.Value.circleTaskInfo.circleTaskCfg.getTaskNPCId == npcDataId)
                            || (kvp.Value.circleTaskInfo.familyTaskCfg != null && kvp.Value.circleTaskInfo.familyTaskCfg.getTaskNPCId == npcDataId)
                            || (kvp.Value.circleTaskInfo.lianfuTaskCfg != null && kvp.Value.circleTaskInfo.lianfuTaskCfg.getTaskNPCId == npcDataId))
                        {
                            output.Add(kvp.Value);
                        }
                    }
                }
            }
            return output;
        }

        /// <summary>
        /// 得到NPC的状态
        /// 3意味着可以去主城提交任务
        /// 2意味着可交付
        /// 1意味着任务进行中
        /// 0意味着可接
        /// 任务优先级最低，用于主界面小地图旁边的那个主线任务图标状态
        /// </summary>
        /// <param name="alltasks"></param>
        /// <param name="npcDataId"></param>
        /// <returns></returns>
        public static int getNpcNodeStatus(Dictionary<int, TaskInfo> alltasks, int npcDataId)
        {
            // 4 is the result when no task concerns this NPC. Precedence is 2 over 1 over 0 over
            // 4: a finishable hand-in returns at once, an accepted task pins the value at 1, and a
            // startable task can set 0 only while the value is not yet 1. Accepted tasks match on
            // their submit NPC and startable tasks on their start NPC.
            int outvalue = 4;
            foreach (KeyValuePair<int, TaskInfo> kvp in alltasks)
            {
                // Returning here skips the rest of the dictionary, because no later task can
                // outrank a finishable hand-in at this NPC.
                if (kvp.Value.cfg.submitnpcid == npcDataId && kvp.Value.status == (uint)TaskInfoStatus.Finishable)
                {
                    return 2;
                }
                // Example of the ordering rule: tasks seen as [NotAccepted starting here, Accepted
                // ending here] set 0 and then 1. Seen in the reverse order they set 1, and the
                // outvalue != 1 guard keeps it at 1. Both orders return 1, so the result does not
                // depend on dictionary order.
                if (kvp.Value.cfg.submitnpcid == npcDataId && kvp.Value.status == (uint)TaskInfoStatus.Accepted)
                {
                    outvalue = 1;
                }
                else if (outvalue != 1 && kvp.Value.cfg.startnpcid == npcDataId && kvp.Value.status == (uint)TaskInfoStatus.NotAccepted)
                {
                    outvalue = 0;
                }
            }
            // An empty dictionary, or one with no task for this NPC, falls through the loop and
            // returns the starting 4.
            return outvalue;
        }

        /// <summary>
		/// 从给定的所有任务列表中筛选出能在某一个NPC上交的任务。
		/// </summary>
		/// <param name="alltasks">玩家总任务列表。</param>
		/// <param name="npcDataId">所选NPC配置表的ID</param>
		/// <returns></returns>
		public static List<TaskInfo> getFinishTasks(Dictionary<uint, TaskInfo> alltasks, int npcDataId, int excludeId = 0)
        {
            // Collects tasks that can be handed in at this NPC and skips the one whose id equals
            // excludeId. The default of 0 excludes nothing unless some task has id 0. The result
            // is a new list in dictionary order.
            List<TaskInfo> output = new List<TaskInfo>();
            foreach (KeyValuePair<uint, TaskInfo> kvp in alltasks)
            {
                TaskInfo task = kvp.Value;
                if (task.circleTaskInfo == null)
                {
                    // Plain tasks need Finishable status and a cfg.submitnpcid equal to the asked
                    // NPC.
                    if (task.status == (uint)TaskInfoStatus.Finishable && task.cfg.submitnpcid == npcDataId && task.id != excludeId)
                    {
                        output.Add(task);
                    }
                }
                else
                {
                    // Circle tasks are checked for status and excludeId first, and are then
                    // matched on the submit NPC of a single config.
                    if (task.status == (uint)TaskInfoStatus.Finishable && task.id != excludeId)
                    {
                        // The else-if chain takes the first non-null config in the order circle,
                        // family, lianfu and uses only its submitNPCId. If circleTaskCfg is set
                        // but names another NPC, familyTaskCfg and lianfuTaskCfg are not
                        // consulted. getAcceptTasks, by contrast, OR-s all three.
                        if (task.circleTaskInfo.circleTaskCfg != null)
                        {
                            if (task.circleTaskInfo.circleTaskCfg.submitNPCId == npcDataId)
                            {
                                output.Add(task);
                            }
                        }
                        else if (task.circleTaskInfo.familyTaskCfg != null)
                        {
                            if (task.circleTaskInfo.familyTaskCfg.submitNPCId == npcDataId)
                                output.Add(task);
                        }
                        else if (task.circleTaskInfo.lianfuTaskCfg != null)
                        {
                            if (task.circleTaskInfo.lianfuTaskCfg.submitNPCId == npcDataId)
                                output.Add(task);
                        }
                    }
                }
            }
            return output;
        }

        /// <summary>
        /// 获得当前的循环任务
        /// </summary>
        /// <returns></returns>
        public static TaskCircleFamilyConfig getCurCircleTask(List<TaskCircleFamilyConfig> cfgs, int playerLevel)
        {
            // Expects cfgs sorted by ascending minLevel. The first entry whose minLevel is above
            // the player's level ends the search, and the entry before it is the player's band.
            // Example: minLevels 10, 30 and 50 with level 35 stop at index 2 and return cfgs[1].
            TaskCircleFamilyConfig info = null;
            for (int i = 0; i < cfgs.Count; i++)
            {
                info = cfgs[i];
                // When the very first entry is already above the player, i is 0 and null is
                // returned because the player is below every band. Example: level 5 against a
                // first minLevel of 10.
                if (playerLevel < info.minLevel)
                    return i > 0 ? cfgs[i - 1] : null;
            }
            // This line is reached when no entry's minLevel exceeds the level, so info is the last
            // entry, and it is returned only if the level is within its maxLevel. An empty list
            // leaves info null and also gives null. Example: a last band with maxLevel 69 gives
            // null for level 80 and the last band for level 60.
            if (info == null || playerLevel > info.maxLevel)
            {
                return null;
            }
            return info;

        }


        /// <summary>
		/// 获取当前能去 npc 处完成的任务列表
		/// </summary>
		/// <param name="alltasks"></param>
		/// <param name="npcDataId"></param>
		/// <returns></returns>
		public static List<TaskInfo> getCanDoByTaldTasks(Dictionary<uint, TaskInfo> alltasks, int npcDataId)
        {
            // Lists accepted tasks of finish type 4 whose NPC id, taken from position task.num in
            // param1Condition, equals npcDataId. The result is a new list in dictionary order.
            List<TaskInfo> outList = new List<TaskInfo>();

            foreach (KeyValuePair<uint, TaskInfo> kvp in alltasks)
            {
                TaskInfo task = kvp.Value;

                // Tasks of any other finish type are skipped before param1Condition is split, so
                // the comma format only has to hold for type 4 tasks.
                if (task.cfg.finishNeedType != 4) continue;

                // param1Condition is a comma-separated list of NPC ids, and task.num selects the
                // entry to compare. Example: "101,102,103" with num 1 compares 102. int.Parse
                // throws FormatException on a non-numeric entry, and num must be below the entry
                // count or the index throws.
                var ss = task.cfg.param1Condition.Split(',');
                if (task.circleTaskInfo == null)
                {
                    // Plain and circle tasks are tested with the same status and NPC rule.
                    if (task.status == (uint)TaskInfoStatus.Accepted && int.Parse(ss[task.num]) == npcDataId)
                    {
                        outList.Add(task);
                    }
                }
                else
                {
                    if (task.status == (uint)TaskInfoStatus.Accepted && int.Parse(ss[task.num]) == npcDataId)
                    {
                        outList.Add(task);
                    }
                }
            }
            return outList;
        }

        /// <summary>
        /// Returns whether any task with cfg.kind 2 is currently Accepted, stopping at the first
        /// one found. An empty dictionary gives false. Kind 2 tasks in other statuses, such as
        /// Finishable, do not count.
        /// </summary>
        public static bool GetCanDoBranch(Dictionary<uint, TaskInfo> alltasks)
        {
            foreach (KeyValuePair<uint, TaskInfo> kvp in alltasks)
            {
                TaskInfo task = kvp.Value;
                if (task.cfg.kind == 2 && task.status == (uint)TaskInfoStatus.Accepted)
                    return true;
            }
            return false;
        }
        /// <summary>
		/// 对话内容 把[玩家名]替换掉
		/// </summary>
		/// <param name="content"></param>
		/// <param name="data"></param>
		/// <returns></returns>
		public static string getContent(string content, NpcTalkData data)
        {
            // string.Replace replaces every occurrence of the bracketed player-name placeholder,
            // not only the first one.
            return content.Replace("[玩家名]", data.playerName);
        }

        /// <summary>
        /// Colors the speaker prefix of a dialogue line green. The prefix is everything before the
        /// first ':' in content. IndexOf returns -1 when there is no ':' and 0 when the line starts
        /// with it, and in both cases content comes back unchanged.
        /// </summary>
        public static string getNpcContent(string content)
        {
            int index = content.IndexOf(":");
            if (index > 0)
            {
                string fanyaw = content.Substring(0, content.IndexOf(":"));
                // Replace targets the prefix followed by a full-width colon and wraps both in a
                // [00ff00]...[-] tag. Every such occurrence of the prefix in the line is colored,
                // not only the leading one.
                return content.Replace(fanyaw + "：", "[00ff00]" + fanyaw + "：[-]");
            }
            return content;
        }
        /// <summary>
        /// 获取劫财需要打的地图
        /// </summary>
        /// <param name="task"></param>
        /// <param name="userData"></param>
        /// <returns></returns>
        public static string getWordTxt(TaskInfo task, ProtoCmd.t_MainUserData userData)
        {
            // Builds the recommendation text by appending up to three kinds of parts: a monster
            // link for each filled slot, a sit link and a dup link. Each part starts with <br/>
            // and sits inside a font color.
            string st = string.Empty;
            // Looks up the tip config whose id equals the player's level. When none exists, a band
            // is chosen from the getAll list in the else branch.
            DailyKillTipConfig cfg = ConfigAsset2.Instance.GetById<DailyKillTipConfig>((int)userData.level);
            if (cfg != null)
                cfg = ConfigAsset2.Instance.GetById<DailyKillTipConfig>((int)userData.level);
            else
            {
                bool f = false;
                // Fallback: among the configs that getAll returns for this level, the first whose
                // level is above the player's is taken, and if none is, the last entry is used.
                // Example: entry levels 20, 40 and 60 with player level 45 pick the 60 entry. With
                // level 70 no entry qualifies, and the 60 entry is used as the last one.
                List<DailyKillTipConfig> cfgs = ConfigAsset2.Instance.getAll<DailyKillTipConfig>((int)userData.level);
                for (int i = 0; i < cfgs.Count; i++)
                {
                    if (cfgs[i].level > (int)userData.level)
                    {
                        cfg = cfgs[i];
                        f = true;
                        break;
                    }
                }
                if (!f)
                {
                    cfg = cfgs[cfgs.Count - 1];
                }
            }
            // j runs 1 to 4 to read monsterPos slots 1 to 4. Only slots 1 and 2 get a label, so
            // slots 3 and 4 produce links with an empty name.
            for (int j = 1; j < 5; j++)
            {
                // A slot is skipped when its monsterPos is null or empty, so only slots with
                // coordinates produce a link.
                if (cfg == null || cfg.monsterPos(j) == null || cfg.monsterPos(j) == string.Empty)
                {
                    continue;
                }
                string name = string.Empty;
                if (j == 1)
                {
                    name = "世界怪";
                }
                else if (j == 2)
                {
                    name = "地宫怪";
                }
                // monsterPos holds "x,y". pos[0] and pos[1] become the coordinates in both the
                // walk link and the jump image link, and the slot's monsterMapId is the map.
                string[] pos = cfg.monsterPos(j).Split(',');
                // Format arguments 0 to 4 are the task id, the literal "monster", the map id, x
                // and y. The walk anchor and the jump image share them, so a click on either
                // carries the same target, for example event:id_walktodo_monster_map_x_y.
                st += "<br/><font color='#fffc00'>" + string.Format("推荐今日杀：<a href='event:{0}_walktodo_{1}_{2}_{3}_{4}'>" + name + " </a><img src='jindouyun' link='event:{0}_jumptodo_{1}_{2}_{3}_{4}' width='28' baselineShift='-50' height='30' />", task.id, "monster", cfg.monsterMapId(j), pos[0], pos[1]) + "</font>";
            }
            // The sit recommendation uses the same event layout with "sit" in place of "monster",
            // with sitPos split into x and y and sitMapId as the map.
            if (cfg.sitPos != null)
            {
                string[] pos = cfg.sitPos.Split(',');
                st += "<br/><font color='#00ff00'>" + string.Format("推荐打坐：<a href='event:{0}_walktodo_{1}_{2}_{3}_{4}'>天星城</a><img src='jindouyun' link='event:{0}_jumptodo_{1}_{2}_{3}_{4}' width='28' baselineShift='-50' height='30' />", task.id, "sit", cfg.sitMapId, pos[0], pos[1]) + "</font>";
            }
            // A dup link is added only when cfg.dupId resolves to a DupConfig. Its label is the
            // group name from the DupImgConfig looked up by dupGroup, and the jump link packs the
            // dup's NPC map and coordinates plus a trailing 0.
            DupConfig dupCfg = ConfigAsset2.Instance.GetById<DupConfig>(cfg.dupId);
            if (dupCfg != null)
            {
                st += "<br/><font color='#00ff00'>" + string.Format("推荐副本：<a href='event:{0}_enterdup'>{1}</a><img src='jindouyun' link='event:{0}_enterdup_jump_{2}_{3}_{4}_{5}' width='28' height='30' />", dupCfg.id, ConfigAsset2.Instance.GetById<DupImgConfig>(dupCfg.dupGroup).groupName, dupCfg.npcMapId, dupCfg.npcX, dupCfg.npcY, 0) + "</font>";
            }
            return st;
        }

        /// <summary>
		/// 从给定的所有任务列表中筛选出能从某一个NPC上接的必做任务。
		/// 主要用于每次循环任务开始后第一次触发对话，会自动触发必接任务。
		/// </summary>
		/// <param name="alltasks">玩家总任务列表。</param>
		/// <param name="npcDataId">所选NPC配置表的ID</param>
		/// <returns></returns>
		public static List<TaskInfo> getMustDoTasks(Dictionary<uint, TaskInfo> alltasks, int npcDataId, int excludeId = 0)
        {
            // Lists startable must-do tasks at this NPC. Only plain tasks are considered, so a
            // task with circleTaskInfo set is never returned, whatever its config. The conditions
            // are NotAccepted status, isMustDoTask above 0, a matching start NPC and an id
            // different from excludeId.
            List<TaskInfo> output = new List<TaskInfo>();
            foreach (KeyValuePair<uint, TaskInfo> kvp in alltasks)
            {
                if (kvp.Value.circleTaskInfo == null)
                {
                    if (kvp.Value.status == (uint)TaskInfoStatus.NotAccepted && kvp.Value.cfg.isMustDoTask > 0
                        && kvp.Value.cfg.startnpcid == npcDataId && kvp.Value.id != excludeId)
                    {
                        output.Add(kvp.Value);
                    }
                }
            }
            return output;
        }

        /// <summary>
        /// Refreshes the three display strings stored on the task. Each builder reads the task's
        /// status, configs and progress and the repository, but not the fields written here, so the
        /// order of the three calls does not change the result. GetTaskInfo reads the stored
        /// trackInfo and title, so this must run before it for panel rows to reflect the task's
        /// current state.
        /// </summary>
        public static void upateTaskInfo(TaskInfo task
            , Config2.ConfigAsset2 config
            , IDataRepository dataRepo)
        {
            task.title = getTitleInfo(task);
            task.trackInfo = getTrackInfo(task, config, dataRepo);
            task.targetInfo = getTargetInfo(task, config, dataRepo);
        }

        public static string getTitleInfo(TaskInfo task)
        {
            string status = string.Empty;
            // Maps status codes 0 to 3 to colored tags: 0 is startable, 1 in progress, 2 ready to
            // submit, and 3 failed, shown in red. Any other status leaves the tag empty.
            switch (task.status)
            {
                case 1u:
                    status = "[00ff00](进行中)[-]";
                    break;
                case 2u:
                    status = "[00ff00](可提交)[-]";
                    break;
                case 0u:
                    status = "[00ff00](可接)[-]";
                    break;
                case 3u:
                    status = "[ff0000](失败)[-]";
                    break;
                default:
                    break;
            }

            // Circle tasks get an empty title whatever their status, so the status tag above ends
            // up only in plain task titles.
            if (task.circleTaskInfo != null)
            {
                return string.Empty;
            }
            else
            {
                // The result is the config name followed directly by the status tag. For example,
                // status 2 appends "[00ff00](可提交)[-]" to the name, and an unknown status appends
                // nothing.
                return string.Format("{2}{3}", COLOR, task.cfg.acceptLevelLimit, task.cfg.name, status);
            }
        }

        public static string getTrackInfo(TaskInfo task
            , ConfigAsset2 config
            , IDataRepository dataRepo)
        {
            // Tracking text comes from getNormalTrackInfo for plain and circle tasks alike. The
            // circle-specific round text is built by getTargetInfo instead.
            return getNormalTrackInfo(task, config, dataRepo);
        }

        public static int[] getJumpInfo(TaskInfo task, IDataRepository dataRep)
        {
            // Every task's jump target comes from getNormalJumpInfo.
            return getNormalJumpInfo(task, dataRep);
        }

        public static int[] getNormalJumpInfo(TaskInfo task, IDataRepository dataRep)
        {
            // The result layout is [mapId, x, y, npcId], and npcId stays 0 when the target is a
            // spot rather than an NPC. The array starts as zeros, and any path that leaves
            // result[0] at 0 ends as null at the final return.
            int[] result = new int[4];
            switch (task.status)
            {
                // Accepted tasks are placed by finish type. Kill tasks use the monster's spot and
                // talk tasks use the talk spot. Every other finish type returns null.
                case (uint)TaskInfoStatus.Accepted:
                    {
                        switch (task.cfg.finishNeedType)
                        {
                            case 2://杀怪
                                {
                                    // Kill tasks tied to a dup id have no map target and return
                                    // null.
                                    if (task.cfg.taskDupId > 0)
                                        return null;

                                    // param1Condition is parsed as the monster's NpcConfig id, and
                                    // a non-numeric value makes int.Parse throw. A missing
                                    // NpcConfig leaves the result all zeros, which the final check
                                    // turns into null.
                                    NpcConfig npccfg = ConfigAsset2.Instance.GetById<NpcConfig>(int.Parse(task.cfg.param1Condition));
                                    if (null != npccfg)
                                    {
                                        switch (npccfg.type)
                                        {
                                            // Type 1 targets take their coordinates from param4Pos
                                            // as "x,y" and their map from param5MapId. Example:
                                            // param4Pos "120,85" and param5MapId "1001" give
                                            // [1001, 120, 85, 0]. A failed TryParse leaves that
                                            // coordinate at 0, and fewer than two parts return
                                            // null. NPC types other than 1 and 2 fall through with
                                            // zeros and end as null.
                                            case 1:
                                                {
                                                    string[] parsed = task.cfg.param4Pos.Split(',');
                                                    if (parsed.Length > 1)
                                                    {
                                                        int.TryParse(parsed[0], out result[1]);
                                                        int.TryParse(parsed[1], out result[2]);
                                                        result[0] = int.Parse(task.cfg.param5MapId);
                                                        result[3] = 0;
                                                    }
                                                    else
                                                    {
                                                        return null;
                                                    }
                                                }
                                                break;
                                            case 2:
                                                return null;
                                        }
                                    }
                                }
                                break;
                            // Talk targets read the map from param1ConditionMapId, parsed with
                            // int.Parse, and the coordinates from the config's talk position. No
                            // NPC id is set.
                            case (int)TaskFinishKind.Talk:
                                result[0] = int.Parse(task.cfg.param1ConditionMapId);
                                result[1] = task.cfg.param1ConditionMapX;
                                result[2] = task.cfg.param1ConditionMapY;
                                result[3] = 0;
                                break;
                            default:
                                return null;
                        }
                    }
                    break;
                // Finishable tasks point at the submit NPC's map, position and id, except ZhanYao
                // tasks, which return null.
                case (uint)TaskInfoStatus.Finishable:
                    {
                        switch (task.cfg.kind)
                        {
                            case (int)TaskKind.ZhanYaoTask:
                                return null;
                            default:
                                result[0] = task.cfg.endNpcMapId;
                                result[1] = task.cfg.endNpcX;
                                result[2] = task.cfg.endNpcY;
                                result[3] = task.cfg.submitnpcid;
                                break;
                        }
                    }
                    break;
                // Startable tasks point at the start NPC, but only when a MapConfig exists for its
                // map, and return null otherwise. getNormalTrackInfo applies the same map check
                // before naming the start NPC.
                case (uint)TaskInfoStatus.NotAccepted:
                    {
                        MapConfig cfg = ConfigAsset2.Instance.GetById<MapConfig>(task.cfg.startNpcMapId);
                        if (null == cfg)
                        {
                            return null;
                        }
                        result[0] = task.cfg.startNpcMapId;
                        result[1] = task.cfg.startNpcX;
                        result[2] = task.cfg.startNpcY;
                        result[3] = task.cfg.startnpcid;
                    }
                    break;
                // Failed and ToAccept tasks have no target. An unknown status falls out of the
                // switch with zeros and ends as null.
                case (uint)TaskInfoStatus.Failed:
                case (uint)TaskInfoStatus.ToAccept:
                    return null;
                default:
                    break;
            }
            // A non-positive map id means no target, so callers get null instead of an array that
            // points at map 0.
            return result[0] > 0 ? result : null;
        }


        public static string getTargetInfo(TaskInfo task
            , ConfigAsset2 config
            , IDataRepository dataRepo)
        {
            // Circle tasks get their target text from getCircleTargetInfo, and plain tasks get the
            // empty string from getNormalTargetInfo.
            if (task.circleTaskInfo != null)
            {
                return getCircleTargetInfo(task, config, dataRepo);
            }
            else
            {
                return getNormalTargetInfo();
            }
        }

        public static string getCircleTargetInfo(TaskInfo task
            , ConfigAsset2 config
            , IDataRepository dataRepo)
        {
            // With none of the three circle configs set, the empty string is returned before any
            // switch runs. getTargetInfo calls this only with a non-null circleTaskInfo, which
            // this line needs.
            if (task.circleTaskInfo.circleTaskCfg == null && task.circleTaskInfo.familyTaskCfg == null && task.circleTaskInfo.lianfuTaskCfg == null)
                return string.Empty;
            string info = string.Empty;

            string[] parsed;
            // maxTime, the round limit, comes from the first non-null config in the order circle,
            // family, lianfu, and the circle config's value is cast to int. It goes into round
            // labels of the form 第N环（done/max）. Example: acceptNum 3 and maxTime 10 give
            // "第4环（3/10）".
            int maxTime = 0;
            if (task.circleTaskInfo.circleTaskCfg != null)
                maxTime = (int)task.circleTaskInfo.circleTaskCfg.circleMaxTimes;
            else if (task.circleTaskInfo.familyTaskCfg != null)
                maxTime = task.circleTaskInfo.familyTaskCfg.circleMaxTimes;
            else if (task.circleTaskInfo.lianfuTaskCfg != null)
                maxTime = task.circleTaskInfo.lianfuTaskCfg.circleMaxTimes;

            // The first branch covers only circle configs whose catId is FentianRoad and whose
            // nextCatId is 2. Family tasks, lianfu tasks and all other circle tasks take the else
            // branch. The texts are close in both branches, but the else branch adds jump images
            // to gather targets and Fentian dup links, and reads the dup id with TryParse.
            if (task.circleTaskInfo != null && task.circleTaskInfo.circleTaskCfg != null && task.circleTaskInfo.circleTaskCfg.catId == (int)TaskCircleLianfuType.FentianRoad && task.circleTaskInfo.circleTaskCfg.nextCatId == 2)
            {
                switch (task.cfg.finishNeedType)
                {
                    // Monster text is produced only for NpcConfig type 1. Other types and a
                    // missing config append nothing.
                    case (int)TaskFinishKind.KillMonster:
                        {
                            NpcConfig npccfg = ConfigAsset2.Instance.GetById<NpcConfig>(int.Parse(task.cfg.param1Condition));
                            if (null != npccfg)
                            {
                                switch (npccfg.type)
                                {
                                    case 1:
                                        // MonsterLand kinds show the gathered count over the
                                        // target with the name underlined; for example, num 2 and
                                        // param2Num 5 read "采集2/5个". Other kinds show a kill count
                                        // in the same way.
                                        switch (npccfg.kind)
                                        {
                                            case (int)MonsterType.MonsterLand:
                                                info += string.Format("采集{8}/{0}个{9}[u]{2}[/u][-]", task.cfg.param2Num, task.id, npccfg.name, task.cfg.param1ConditionMapId, task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY, "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）", task.cfg.param1Condition, task.num, COLOR);
                                                break;
                                            default:
                                                info += string.Format("击杀{0}/{1}只{9}[u]{3}[/u][-]", task.num, task.cfg.param2Num, task.id, npccfg.name, task.cfg.param1ConditionMapId, task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY, "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）", task.cfg.param1Condition, COLOR);
                                                break;
                                        }
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                        break;
                    case (int)TaskFinishKind.MonsterLevel:
                        // A positive level in param1Condition reads as "N级以上", and 0 or below
                        // reads "等级不限". Example: "30" gives "30级以上". int.Parse throws on a
                        // non-numeric value.
                        info += string.Format("击杀[ff0000]{0}/{1}只怪物[{2}]</span>", task.num, task.cfg.param2Num, int.Parse(task.cfg.param1Condition) > 0 ? task.cfg.param1Condition + "级以上" : "等级不限", "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）");
                        break;
                    case (int)TaskFinishKind.Talk:
                        {
                            // Talk text needs a MapConfig for the talk map and appends nothing
                            // without one. The NPC name comes from the NpcConfig looked up by
                            // param1Condition.
                            MapConfig cfgmap = ConfigAsset2.Instance.GetById<MapConfig>(task.cfg.param1ConditionMapId);
                            if (cfgmap != null)
                            {
                                info += string.Format("去{7}寻找{1}对话", task.id, ConfigAsset2.Instance.GetById<NpcConfig>(task.cfg.param1Condition).name, task.cfg.param1ConditionMapId, task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY, "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）", task.cfg.param1Condition, cfgmap.name);
                            }
                        }
                        break;
                    case (int)TaskFinishKind.Item:
                        // Hand-in text names the item from the ItemConfig whose id is
                        // param1Condition, followed by the required count param2Num; for example,
                        // 5 reads as the item name followed by "5个".
                        info += string.Format("上缴{6}{8}个", task.id, 0, 0, 0, 0, "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）", ConfigAsset2.Instance.GetById<ItemConfig>(int.Parse(task.cfg.param1Condition)).name, 0, task.cfg.param2Num);
                        break;
                    case (int)TaskFinishKind.Escort:
                        // Escort text names the submit NPC as the destination, inside an anchor
                        // whose event is the task id.
                        info += string.Format("把镖车护送到<a href='event:{0}'>{1}</a>那里", task.id, ConfigAsset2.Instance.GetById<NpcConfig>(task.cfg.submitnpcid).name, "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）");
                        break;
                    case (int)TaskFinishKind.EscortKill:
                        info += string.Format("打爆一辆镖车", "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）");
                        break;
                    // param1Condition holds a task kind. The first task in repository order whose
                    // cfg.kind equals it has its tracking text appended after the heading.
                    // Matching here uses equality, while getNormalTrackInfo uses a bit test on a
                    // derived kind. With no match, only the heading is added.
                    case (int)TaskFinishKind.MustDo:
                        {
                            info += "完成以下任务";
                            foreach (KeyValuePair<uint, TaskInfo> kvp in dataRepo.getAllTask())
                            {
                                int idx = int.Parse(task.cfg.param1Condition);
                                if (kvp.Value.cfg.kind == idx)
                                {
                                    info += getTrackInfo(kvp.Value, config, dataRepo);
                                    break;
                                }
                            }
                        }
                        break;
                    case (int)TaskFinishKind.clearDup:
                        {
                            // param1Condition is split on ';' and its first part is taken as the
                            // dup id; for example, "5001;2" reads dup 5001. int.Parse throws if
                            // that part is not numeric.
                            parsed = task.cfg.param1Condition.Split(';');
                            DupConfig cfgdup = ConfigAsset2.Instance.GetById<DupConfig>(int.Parse(parsed[0]));
                            if (null != cfgdup)
                            {
                                // Dups of category 11 are labeled through their pass config.
                                // FentianPassConfig is searched first, and FentianJyPassConfig
                                // only when that search finds nothing. If neither has an entry
                                // with this dupId, nothing is appended.
                                if (cfgdup.cat == 11)
                                {
                                    // find pass config
                                    bool fdFound = false;
                                    FentianPassConfig tempFdconfig = null;
                                    bool fdjyFound = false;
                                    FentianJyPassConfig tempFdjyConfig = null;
                                    foreach (FentianPassConfig fdcfg in ConfigAsset2.Instance.WalkAll<FentianPassConfig>())
                                    {
                                        if (fdcfg.dupId == cfgdup.id)
                                        {
                                            fdFound = true;
                                            tempFdconfig = fdcfg;
                                            break;
                                        }
                                    }
                                    if (!fdFound)
                                    {
                                        foreach (FentianJyPassConfig fdjycfg in ConfigAsset2.Instance.WalkAll<FentianJyPassConfig>())
                                        {
                                            if (fdjycfg.dupId == cfgdup.id)
                                            {
                                                fdFound = true;
                                                fdjyFound = true;
                                                tempFdjyConfig = fdjycfg;
                                                break;
                                            }
                                        }
                                    }

                                    // fdjyFound decides which of the two configs supplies the
                                    // name. Only the config from the search that matched is
                                    // non-null when fdFound is true.
                                    if (fdFound == true)
                                    {
                                        info += string.Format("击败焚天之路<a href='event:{0}_enterdup'>{1}</a>", cfgdup.id, fdjyFound ? tempFdjyConfig.name : tempFdconfig.name, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0);
                                    }
                                }
                                else
                                {
                                    // Other dups are labeled with the DupImgConfig group name
                                    // looked up by dupGroup and linked by dup id.
                                    info += string.Format("通关副本<a href='event:{0}_enterdup'>{1}</a>", cfgdup.id, ConfigAsset2.Instance.GetById<DupImgConfig>(cfgdup.dupGroup).groupName, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0);
                                }
                            }
                        }
                        break;
                }
            }
            else
            {
                // Every circle task outside the FentianRoad case above lands here, including all
                // family and lianfu tasks.
                switch (task.cfg.finishNeedType)
                {
                    case (int)TaskFinishKind.KillMonster:
                        {
                            NpcConfig npccfg = ConfigAsset2.Instance.GetById<NpcConfig>(int.Parse(task.cfg.param1Condition));
                            if (null != npccfg)
                            {
                                switch (npccfg.type)
                                {
                                    case 1:
                                        switch (npccfg.kind)
                                        {
                                            // In this branch the gather text is an anchor on the
                                            // task id plus a jump image. The image's event packs
                                            // the target map, x, y and the monster id from
                                            // param1Condition.
                                            case (int)MonsterType.MonsterLand:   //采集
                                                info += string.Format("<span >采集</span>{8}/{0}个<a href='event:{1}'><span class='taskbar_target'>{2}</span></a><img src='jindouyun' link='event:{1}_jump_{3}_{4}_{5}_{7}' width='28' height='30' />", task.cfg.param2Num, task.id, npccfg.name, task.cfg.param1ConditionMapId, task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY, "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）", task.cfg.param1Condition, task.num);
                                                break;
                                            default:
                                                info += string.Format("击杀{0}/{1}只{9}[u]{3}[/u][-]", task.num, task.cfg.param2Num, task.id, npccfg.name, task.cfg.param1ConditionMapId, task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY, "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）", task.cfg.param1Condition, COLOR);
                                                break;
                                        }
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                        break;
                    case (int)TaskFinishKind.MonsterLevel:
                        // Uses the same level wording as the branch above, with COLOR wrapping the
                        // count num over param2Num.
                        info += string.Format("击杀{4}{0}/{1}[-]只怪物[{2}]", task.num, task.cfg.param2Num, int.Parse(task.cfg.param1Condition) > 0 ? task.cfg.param1Condition + "级以上" : "等级不限", "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）", COLOR);
                        break;
                    case (int)TaskFinishKind.Talk:
                        {
                            MapConfig cfgmap = ConfigAsset2.Instance.GetById<MapConfig>(task.cfg.param1ConditionMapId);
                            // Text is appended only when the talk map exists. The underlined NPC
                            // name comes from the NpcConfig keyed by param1Condition.
                            NpcConfig cfgnpc = ConfigAsset2.Instance.GetById<NpcConfig>(task.cfg.param1Condition);
                            if (cfgmap != null)
                            {
                                info += string.Format("去{7}寻找{8}[u]{1}[/u][-]对话", task.id, cfgnpc.name, task.cfg.param1ConditionMapId, task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY, "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）", task.cfg.param1Condition, cfgmap.name, COLOR);
                            }
                        }
                        break;
                    case (int)TaskFinishKind.Item:
                        info += string.Format("上缴{6}{8}个", task.id, 0, 0, 0, 0, "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）", ConfigAsset2.Instance.GetById<ItemConfig>(int.Parse(task.cfg.param1Condition)).name, 0, task.cfg.param2Num);
                        break;
                    case (int)TaskFinishKind.Escort:
                        // Escort text resolves the submit NPC once and names it as the
                        // destination.
                        NpcConfig npc = ConfigAsset2.Instance.GetById<NpcConfig>(task.cfg.submitnpcid);
                        info += string.Format("把镖车护送到<a href='event:{0}'>{1}</a>那里", task.id, npc.name, "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）");
                        break;
                    case (int)TaskFinishKind.EscortKill:
                        info += string.Format("打爆一辆镖车", "第" + (task.circleTaskInfo.acceptNum + 1) + "环（" + task.circleTaskInfo.acceptNum + "/" + maxTime + "）");
                        break;
                    case (int)TaskFinishKind.MustDo:
                        {
                            info += "完成以下任务";
                            // Uses the same equality match on cfg.kind as the first branch, and
                            // only the first match is shown.
                            foreach (KeyValuePair<uint, TaskInfo> kvp in dataRepo.getAllTask())
                            {
                                int idx = int.Parse(task.cfg.param1Condition);
                                if (kvp.Value.cfg.kind == idx)
                                {
                                    info += getTrackInfo(kvp.Value, config, dataRepo);
                                    break;
                                }
                            }
                        }
                        break;
                    case (int)TaskFinishKind.clearDup:
                        {
                            // TryParse leaves res at 0 when the first part is not numeric, so the
                            // lookup then asks for dup 0.
                            parsed = task.cfg.param1Condition.Split(';');
                            int res;
                            int.TryParse(parsed[0], out res);
                            DupConfig cfgdup = ConfigAsset2.Instance.GetById<DupConfig>(res);
                            if (null != cfgdup)
                            {
                                // Category 11 dups repeat the two-stage pass-config search of the
                                // first branch.
                                if (cfgdup.cat == 11)
                                {
                                    // find pass config
                                    bool fdFound = false;
                                    FentianPassConfig tempFdconfig = null;
                                    bool fdjyFound = false;
                                    FentianJyPassConfig tempFdjyConfig = null;
                                    foreach (FentianPassConfig fdcfg in ConfigAsset2.Instance.WalkAll<FentianPassConfig>())
                                    {
                                        if (fdcfg.dupId == cfgdup.id)
                                        {
                                            fdFound = true;
                                            tempFdconfig = fdcfg;
                                            break;
                                        }
                                    }
                                    if (!fdFound)
                                    {
                                        foreach (FentianJyPassConfig fdjycfg in ConfigAsset2.Instance.WalkAll<FentianJyPassConfig>())
                                        {
                                            if (fdjycfg.dupId == cfgdup.id)
                                            {
                                                fdFound = true;
                                                fdjyFound = true;
                                                tempFdjyConfig = fdjycfg;
                                                break;
                                            }
                                        }
                                    }

                                    if (fdFound == true)
                                    {
                                        // Unlike the first branch, the Fentian link here carries a
                                        // jump image whose event packs the dup's NPC map, x, y and
                                        // a trailing 0.
                                        info += string.Format("击败焚天之路<a href='event:{0}_enterdup'>{1}</a><img link='event:{0}_enterdup_jump_{2}_{3}_{4}_{5}' src='jindouyun' width='28' height='30' />", cfgdup.id, fdjyFound ? tempFdjyConfig.name : tempFdconfig.name, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0);
                                    }
                                }
                                else
                                {
                                    // Non-Fentian dups show the group name as plain text without a
                                    // link.
                                    info += string.Format("通关副本{1}", cfgdup.id, ConfigAsset2.Instance.GetById<DupImgConfig>(cfgdup.dupGroup).groupName, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0);
                                }
                            }
                        }
                        break;
                }
            }
            return info;
        }

        /// <summary>
        /// Plain tasks have no target text, so this returns the empty string.
        /// </summary>
        public static string getNormalTargetInfo()
        {
            string info = string.Empty;
            return info;
        }

        private static string getNormalTrackInfo(TaskInfo task
            , ConfigAsset2 config
            , IDataRepository dataRepo)
        {
            // Builds the tracker line by status first and finish type second. Accepted tasks show
            // progress as current over target, and Finishable kind 2 tasks mostly show the target
            // alone. Other Finishable tasks point to the submit NPC, and startable tasks point to
            // the start NPC. Unknown statuses and unhandled finish types give the empty string.
            string info = string.Empty;
            switch (task.status)
            {
                case (uint)TaskInfoStatus.Accepted:
                    {
                        string[] parsed;
                        // For accepted tasks the finish type picks the text. Finish types with no
                        // case add nothing before the ZhanYao link check at the end.
                        switch (task.cfg.finishNeedType)
                        {
                            case 2://杀怪
                               
                                // A positive taskDupId replaces the monster text. Ids 1 and 2 name
                                // a boss count, ids 3 and 4 show progress on the named monster
                                // with the event note, and any other id appends nothing. The break
                                // that follows leaves the finish-type switch, so the ordinary
                                // monster text is not added.
                                if (task.cfg.taskDupId > 0)
                                {
                                    switch (task.cfg.taskDupId)
                                    {
                                        case 1:
                                            info += "击杀" + task.cfg.param2Num + "只世界boss";
                                            break;
                                        case 2:
                                            info += "击杀" + task.cfg.param2Num + "只家族boss";
                                            break;
                                        case 3:
                                            {
                                                NpcConfig npccfg1 = ConfigAsset2.Instance.GetById<NpcConfig>(int.Parse(task.cfg.param1Condition));
                                                if (null != npccfg1)
                                                {
                                                    info += "击杀" + task.num + "/" + task.cfg.param2Num + "只" + npccfg1.name + "（天降横财活动中）";
                                                }
                                                break;
                                            }
                                            
                                        case 4:
                                        {
                                            NpcConfig npccfg = ConfigAsset2.Instance.GetById<NpcConfig>(int.Parse(task.cfg.param1Condition));
                                            if (null != npccfg)
                                            {
                                                info += "击杀" + task.num + "/" + task.cfg.param2Num + "只" + npccfg.name + "（天降横财活动中）";
                                            }
                                            break;
                                            }
                                        default:
                                            break;
                                    }
                                    break;
                                }
                                else
                                {
                                    // Ordinary kill tasks follow the same NPC type 1 and
                                    // MonsterLand split as the circle target text, without round
                                    // labels.
                                    NpcConfig npccfg = ConfigAsset2.Instance.GetById<NpcConfig>(int.Parse(task.cfg.param1Condition));
                                    if (null != npccfg)
                                    {
                                        switch (npccfg.type)
                                        {
                                            case 1:
                                                switch (npccfg.kind)
                                                {
                                                    case (int)MonsterType.MonsterLand:   //采集
                                                        info += string.Format("采集{7}/{0}个{8}[u]{2}[/u][-]", task.cfg.param2Num, task.id, npccfg.name, task.cfg.param1ConditionMapId, task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY, task.cfg.param1Condition, task.num,COLOR);
                                                        break;
                                                    default:
                                                        info += string.Format("击杀{0}/{1}只{8}[u]{3}[/u][-]", task.num, task.cfg.param2Num, task.id, npccfg.name, task.cfg.param1ConditionMapId, task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY, task.cfg.param1Condition, COLOR);
                                                        break;
                                                }
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                break;
                            // A missing talk map suppresses the text. The NPC name shown comes
                            // from the NpcConfig keyed by param1Condition, in COLOR and
                            // underlined.
                            case (int)TaskFinishKind.Talk:
                                {
                                    MapConfig cfgmap = ConfigAsset2.Instance.GetById<MapConfig>(task.cfg.param1ConditionMapId);
                                    NpcConfig cfgnpc = ConfigAsset2.Instance.GetById<NpcConfig>(task.cfg.param1Condition);
                                    if (cfgmap != null)
                                    {
                                        info += string.Format("去{6}寻找{7}[u]{1}[/u][-]对话", task.id, cfgnpc.name, task.cfg.param1ConditionMapId, task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY, task.cfg.param1Condition, cfgmap.name, COLOR);
                                    }
                                }
                                break;
                            // Uses the same level wording as the circle text: a positive
                            // param1Condition reads "N级以上", and COLOR wraps num over param2Num.
                            case (int)TaskFinishKind.MonsterLevel:
                                info += string.Format("击杀{3}{0}/{1}[-]只怪物[{2}]", task.num, task.cfg.param2Num, int.Parse(task.cfg.param1Condition) > 0 ? task.cfg.param1Condition + "级以上" : "等级不限", COLOR);
                                break;
                            // param1Condition is inserted as the number in the level clause and
                            // shown in COLOR; for example, "3" reads "不低于自己3级".
                            case (int)TaskFinishKind.LimitOtherMonster:
                                info += string.Format("击杀{0}/{1}只不低于自己{3}{2}[-]级的怪物", task.num, task.cfg.param2Num, task.cfg.param1Condition, COLOR);
                                break;
                            // The destination is the submit NPC's name, read from NpcConfig by
                            // submitnpcid.
                            case (int)TaskFinishKind.Escort:
                                info += string.Format("把镖车护送到{1}那里", task.id, ConfigAsset2.Instance.GetById<NpcConfig>(task.cfg.submitnpcid).name);
                                break;
                            case (int)TaskFinishKind.EscortKill:
                                info += string.Format("打爆一辆镖车");
                                break;
                            // param1Condition is a bit mask over derived kinds. The first other
                            // task in repository order whose kind shares a bit with the mask
                            // supplies a heading with its KindName, followed by that task's own
                            // tracking text.
                            case (int)TaskFinishKind.MustDo:
                                {
                                    int idx = int.Parse(task.cfg.param1Condition);
                                    foreach (KeyValuePair<uint, TaskInfo> kvp in dataRepo.getAllTask())
                                    {
                                        TaskInfo taskinfo = kvp.Value;
                                        // The kind used for matching is cfg.kind for plain tasks.
                                        // For circle tasks it is catId, for family tasks the
                                        // FamilyTask enum value, and for lianfu tasks 256.
                                        // Example: mask 6 (binary 110) matches kinds 2 and 4 but
                                        // not 1, and mask 256 matches a lianfu task.
                                        int kind = taskinfo.cfg.kind;
                                        if (taskinfo.circleTaskInfo != null)
                                        {
                                            if (taskinfo.circleTaskInfo.circleTaskCfg != null)
                                                kind = taskinfo.circleTaskInfo.circleTaskCfg.catId;
                                            else if (taskinfo.circleTaskInfo.familyTaskCfg != null)
                                                kind = (int)TaskCircleLianfuType.FamilyTask;
                                            else if (taskinfo.circleTaskInfo.lianfuTaskCfg != null)
                                                kind = 256;
                                        }
                                        if (taskinfo != task && (kind & idx) > 0)
                                        {
                                            info += "完成任务" + COLOR + "[" + taskinfo.KindName + "][-]";
                                            // Appends the matched task's own track text. Only the
                                            // first match in dictionary order is shown. The task
                                            // itself is skipped so it never matches its own mask.
                                            info += getTrackInfo(taskinfo, config, dataRepo);
                                            break;
                                        }
                                    }
                                }
                                break;
                            // Level-gated submission shows the required level only when
                            // submitLevelLimit is positive and shows nothing otherwise.
                            case (int)TaskFinishKind.NeedLevel:
                                {
                                    if (task.cfg.submitLevelLimit > 0)
                                    {
                                        info += string.Format("升至{1}{0}[-]提交任务", task.cfg.submitLevelLimit, COLOR);
                                    }
                                }
                                break;
                            // Shows the item count param2Num and the enhancement level from
                            // param1Condition in COLOR.
                            case (int)TaskFinishKind.LianHuaLevel:
                                {
                                    info += string.Format("将{0}件装备强化{2}{1}[-]", task.cfg.param2Num, task.cfg.param1Condition, COLOR);
                                }
                                break;
                            // Tasks that checkRoad finds among the guide task ids get a link on
                            // the task id that opens the ancient road window, labeled with the
                            // DupImgConfig group name. Any other task gets a direct enter link on
                            // the dup id, labeled with the dup's own name. Nothing is shown if the
                            // DupConfig is missing.
                            case (int)TaskFinishKind.clearAncientRoad:
                                {
                                    parsed = task.cfg.param1Condition.Split(';');
                                    DupConfig cfgdup = ConfigAsset2.Instance.GetById<DupConfig>(int.Parse(parsed[0]));
                                    if (null != cfgdup)
                                    {
                                        if (checkRoad(task.id))
                                        {
                                            info += string.Format("挑战副本<a href='event:{0}_openWin_ancientRoad.AncientRoad'>[00ff00]{1}[-]</a>", task.id, ConfigAsset2.Instance.GetById<DupImgConfig>(cfgdup.dupGroup).groupName);
                                        }
                                        else
                                        {
                                            info += string.Format("挑战副本<a href='event:{0}_enterdup'>[00ff00]{1}[-]</a>", cfgdup.id, cfgdup.name, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0);
                                        }
                                    }
                                }
                                break;
                            // ClearActDup, FinishDup and EterDup share one pattern: the first
                            // ';'-separated part of param1Condition is the dup id, and an enter
                            // link labeled with the dup name is added only if the DupConfig
                            // exists.
                            case (int)TaskFinishKind.ClearActDup:
                                {
                                    parsed = task.cfg.param1Condition.Split(';');
                                    DupConfig cfgdup = ConfigAsset2.Instance.GetById<DupConfig>(int.Parse(parsed[0]));
                                    if (null != cfgdup)
                                    {
                                        info += string.Format("挑战副本<a href='event:{0}_enterdup'>[00ff00]{1}[-]</a>", cfgdup.id, cfgdup.name, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0);
                                    }
                                }
                                break;
                            case (int)TaskFinishKind.FinishDup:
                                {
                                    parsed = task.cfg.param1Condition.Split(';');
                                    DupConfig cfgdup = ConfigAsset2.Instance.GetById<DupConfig>(int.Parse(parsed[0]));
                                    if (null != cfgdup)
                                    {
                                        info += string.Format("完成副本<a href='event:{0}_enterdup'>[00ff00]{1}[-]</a>", cfgdup.id, cfgdup.name, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0);
                                    }
                                }
                                break;
                            // Unlike the linked dup cases, this shows the dup name in COLOR
                            // without a link. When the DupConfig is missing it logs an error with
                            // the unparsed id.
                            case (int)TaskFinishKind.clearDup://fd
                                {
                                    parsed = task.cfg.param1Condition.Split(';');
                                    DupConfig cfgdup = ConfigAsset2.Instance.GetById<DupConfig>(int.Parse(parsed[0]));
                                    if (null != cfgdup)
                                    {
                                        info += string.Format("通关副本{6}{1}[-]", cfgdup.id, cfgdup.name, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0, COLOR);
                                    }
                                    else
                                    {
                                        LoggerHelper.Error("dup config not found:" + parsed[0], true);
                                    }
                                }
                                break;
                            case (int)TaskFinishKind.EterDup:
                                {
                                    parsed = task.cfg.param1Condition.Split(';');
                                    DupConfig cfgdup = ConfigAsset2.Instance.GetById<DupConfig>(int.Parse(parsed[0]));
                                    if (null != cfgdup)
                                    {
                                        info += string.Format("进入并通关副本<a href='event:{0}_enterdup'>[00ff00]{1}[-]</a>", cfgdup.id, cfgdup.name, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0);
                                    }
                                }
                                break;
                            case (int)TaskFinishKind.KillWorldBoss:
                                info += "参与击杀世界BOSS";
                                parsed = task.cfg.param1Condition.Split(',');
                                break;
                            case (int)TaskFinishKind.FinishDujie:
                                info += "渡劫成功一次";
                                break;
                            // Exchange text names the item to buy, t1, taken from param1Condition,
                            // and the reward item, t2, taken from the config's reward slot for the
                            // player's occupation. The shop link's event packs the task id and the
                            // param1Condition item id.
                            case (int)TaskFinishKind.Exchange:
                                {
                                    ItemConfig t1 = ConfigAsset2.Instance.GetById<ItemConfig>(int.Parse(task.cfg.param1Condition));
                                    // rew_objid is indexed by occupy - 1, so occupation 1 reads
                                    // slot 0 and occupation 3 reads slot 2.
                                    ItemConfig t2 = ConfigAsset2.Instance.GetById<ItemConfig>(task.cfg.rew_objid((int)(dataRepo.mainPlayerData.userData.occupy - 1)));
                                    info += string.Format("去<a href='event:{0}_supermarket_{1}'>商城</a>购买" + t1.colorName() + "\r领取" + t2.colorName(), task.id, task.cfg.param1Condition, t2.colorName());
                                    // The drop list keyed by t2.value gives the contents of t2.
                                    // Each entry with an ItemConfig appends "name*count" inside
                                    // full-width parentheses, and entries without one are skipped.
                                    // An empty list adds nothing.
                                    List<DropItemConfig> list = ConfigAsset2.Instance.getAll<DropItemConfig>(t2.value);
                                    if (list.Count > 0)
                                    {
                                        string it = "（内含";
                                        foreach (DropItemConfig temp in list)
                                        {
                                            ItemConfig itm = ConfigAsset2.Instance.GetById<ItemConfig>(temp.itemid);
                                            if (itm != null)
                                            {
                                                it += itm.colorName() + "*" + temp.num;
                                            }
                                        }
                                        it += "）";
                                        info += it;
                                    }
                                }
                                break;
                            case 70:
                                {
                                    info += string.Format("立即前往");
                                }
                                break;
                            // The counter cases from here on share one layout: the current num
                            // over param2Num, some with a threshold taken from param1Condition.
                            case (int)TaskFinishKind.SkillUpLevel:
                                {
                                    info += string.Format("技能等级提升{0}/{1}次", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.UpLevelEquipment:
                                {
                                    info += string.Format("强化装备{0}/{1}次", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.UpLevel:
                                {
                                    info += string.Format("提升修为{0}/{1}次", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.FabaoUpstar:
                                {
                                    info += string.Format("升星法宝{0}/{1}次", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.shenluUse:
                                {
                                    info += string.Format("使用神炉{0}/{1}次", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.EquipRefine:
                                {
                                    info += string.Format("淬炼装备{0}/{1}次", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.XiLian:
                                {
                                    info += string.Format("洗练装备{0}/{1}次", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.UpLevelHorse:
                                {
                                    info += string.Format("坐骑升阶{0}/{1}次", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.UpLevelShouhu:
                                {
                                    info += string.Format("升级装备{0}/{1}次", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.fentDouFa:
                                {
                                    info += string.Format("参与焚天斗法{0}/{1}次", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.CommonRoleUpMingli:
                                {
                                    info += string.Format("升级伙伴命力{0}/{1}次", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.CommonRoleUpHunli:
                                {
                                    info += string.Format("升级伙伴魂力{0}/{1}次", task.num, task.cfg.param2Num);
                                }
                                break;
                            // Ownership counters show num in red over param2Num in green, with the
                            // required level from param1Condition in orange.
                            case (int)TaskFinishKind.EquipmentRefLeven:
                                {
                                    info += string.Format("拥有[FF0000]{0}[-][00CC00]/{1}[-]件淬炼等级为[ffa500]{2}[-]级的装备", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.EquipmentLeven:
                                {
                                    info += string.Format("拥有[FF0000]{0}[-][00CC00]/{1}[-]件使用等级为[ffa500]{2}[-]级的装备", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.SkillLeven:
                                {
                                    info += string.Format("将[FF0000]{0}[-][00CC00]/{1}[-]个技能等级提升到[ffa500]{2}[-]级", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.EquipmentQuality:
                                {
                                    // WeaponQuality turns the quality code in param1Condition into
                                    // a colored name. An unknown code leaves that part of the text
                                    // empty.
                                    info += string.Format("拥有[FF0000]{0}[-][00CC00]/{1}[-]件{2}品质的装备", task.num, task.cfg.param2Num, WeaponQuality(task.cfg.param1Condition));
                                }
                                break;
                            case (int)TaskFinishKind.EquipmentLottery:
                                {
                                    info += string.Format("进行[FF0000]{0}[-][00CC00]/{1}[-]次装备抽奖", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.GonghunLottery:
                                {
                                    info += string.Format("进行[FF0000]{0}[-][00CC00]/{1}[-]次伙伴抽奖", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.FabaoLottery:
                                {
                                    info += string.Format("进行[FF0000]{0}[-][00CC00]/{1}[-]次法宝抽奖", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.EquipmentEmbed:
                                {
                                    info += string.Format("进行[FF0000]{0}[-][00CC00]/{1}[-]次宝石镶嵌", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.Recharge:
                                {
                                    info += string.Format("充值[FF0000]{0}[-][00CC00]/{1}[-]", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.FriendChuanGong:
                                {
                                    info += string.Format("进行好友传功[FF0000]{0}[-][00CC00]/{1}[-]次", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.PeopleGetCommonRoleCount:
                                {
                                    info += string.Format("获得[FF0000]{0}[-][00CC00]/{1}[-]名伙伴", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.GetCommonRoleLeven:
                                {
                                    //拥有3个10级伙伴
                                    info += string.Format("拥有[FF0000]{0}[-][00CC00]/{1}[-]个{2}级伙伴", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.ActionAmount:
                                {
                                    info += string.Format("累积消耗[FF0000]{0}[-][00CC00]/{1}[-]点体力", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.ShenTong:
                                {
                                    info += string.Format("神通达到[FF0000]{0}[-][00CC00]/{1}[-]", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.GetCount:
                                {
                                    info += string.Format("拥有[FF0000]{0}[-][00CC00]/{1}[-]个{2}阶符篆", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.CommonAttribute:
                                {
                                    info += string.Format("伙伴霸气等级达到[FF0000]{0}[-][00CC00]/{1}[-]级", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.GetFabaoCount:
                                {
                                    info += string.Format("拥有{1}个[FF0000]{0}[-][00CC00]/{2}[-]级法宝", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.WingUpLevel:
                                {
                                    info += string.Format("翅膀等级达到[FF0000]{0}[-][00CC00]/{1}[-]级", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.WingStar:
                                {
                                    // param2Num packs stage and star: the stage is the tens digit
                                    // plus 1 and the star is the units digit. Example: 23 reads
                                    // stage 3, star 3, and 10 reads stage 2, star 0. Progress num
                                    // is not shown.
                                    info += string.Format("翅膀等阶达到[FF0000]{0}[-]阶[FF0000]{1}[-]星", (task.cfg.param2Num / 10 + 1).ToString(), (task.cfg.param2Num % 10));
                                }
                                break;
                            case (int)TaskFinishKind.mountUpLevel:
                                {
                                    info += string.Format("坐骑等级达到[FF0000]{0}[-][00CC00]/{1}[-]级", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.mountUpstar:
                                {
                                    info += string.Format("坐骑等级达到[FF0000]{0}[-][00CC00]/{1}[-]阶", task.num, task.cfg.param2Num);
                                }
                                break;
                            case (int)TaskFinishKind.QhequipmentLevel:
                                {
                                    info += string.Format("拥有[FF0000]{0}[-][00CC00]/{1}[-]件强化等级为{2}级的装备", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                }
                                break;
                            case (int)TaskFinishKind.RoleUpLevel:
                                {
                                    info += string.Format("人物等级达到[FF0000]{0}[-][00CC00]/{1}[-]级", task.num, task.cfg.param2Num);
                                }
                                break;
                            // Here {2} is the required count param2Num and {1} is the level from
                            // param1Condition, so the count leads and the num/level pair follows.
                            case (int)TaskFinishKind.commonRoledengji:
                                {
                                    info += string.Format("拥有{2}个[FF0000]{0}[-][00CC00]/{1}[-]级伙伴",task.num,task.cfg.param1Condition, task.cfg.param2Num);
                                }
                                break;
                            default:
                                break;
                        }
                        // ZhanYao tasks get a view link on the task id, appended after whatever
                        // progress text their finish type produced.
                        if (task.cfg.kind == (int)TaskKind.ZhanYaoTask)
                        {
                            info += string.Format("<a href='event:{0}_zhanyao'>查看任务</a>", task.id);
                        }
                    }
                    break;
                case (uint)TaskInfoStatus.Finishable:
                    {
                        // Finishable ZhanYao tasks show only a submit link. Other Finishable tasks
                        // are split by cfg.kind.
                        if (task.cfg.kind == (int)TaskKind.ZhanYaoTask)
                        {
                            info += string.Format("<a href='event:{0}_submit'>提交任务</a>", task.id);
                        }
                        else
                        {
                            switch (task.cfg.kind)
                            {
                                // Kind 2 tasks reuse the accepted-state texts in finished form.
                                // Most counters show only the target param2Num, while the kill,
                                // gather and boss-event texts still show num over the target.
                                case 2:
                                    {
                                        string[] parsed;
                                        switch (task.cfg.finishNeedType)
                                        {
                                            // Finishable kill tasks keep the same taskDupId and
                                            // NPC-type choices as the accepted case.
                                            case 2://杀怪
                                               
                                                if (task.cfg.taskDupId > 0)
                                                {
                                                    switch (task.cfg.taskDupId)
                                                    {
                                                        case 1:
                                                            info += "击杀" + task.cfg.param2Num + "只世界boss";
                                                            break;
                                                        case 2:
                                                            info += "击杀" + task.cfg.param2Num + "只家族boss";
                                                            break;
                                                        case 3:
                                                        {
                                                             NpcConfig npccfg1 = ConfigAsset2.Instance.GetById<NpcConfig>(int.Parse(task.cfg.param1Condition));
                                                            if (null != npccfg1)
                                                            {
                                                                info += "击杀" + task.num + "/" + task.cfg.param2Num + "只" + npccfg1.name + "（天降横财活动中）";
                                                            }
                                                            break;
                                                            }
                                                        case 4:
                                                        {
                                                             NpcConfig npccfg = ConfigAsset2.Instance.GetById<NpcConfig>(int.Parse(task.cfg.param1Condition));
                                                            if (null != npccfg)
                                                            {
                                                                info += "击杀" + task.num + "/" + task.cfg.param2Num + "只" + npccfg.name + "（天降横财活动中）";
                                                            }
                                                        }
                                                            break;
                                                        default:
                                                            break;
                                                    }
                                                    break;
                                                }
                                                else
                                                {
                                                    NpcConfig npccfg = ConfigAsset2.Instance.GetById<NpcConfig>(int.Parse(task.cfg.param1Condition));
                                                    if (null != npccfg)
                                                    {
                                                        switch (npccfg.type)
                                                        {
                                                            case 1:
                                                                switch (npccfg.kind)
                                                                {
                                                                    case (int)MonsterType.MonsterLand:   //采集
                                                                        info += string.Format("采集{7}/{0}个{8}[u]{2}[/u][-]", task.cfg.param2Num, task.id, npccfg.name, task.cfg.param1ConditionMapId, task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY, task.cfg.param1Condition, task.num, COLOR);
                                                                        break;
                                                                    default:
                                                                        info += string.Format("击杀{0}/{1}只{8}[u]{3}[/u][-]", task.num, task.cfg.param2Num, task.id, npccfg.name, task.cfg.param1ConditionMapId, task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY, task.cfg.param1Condition, COLOR);
                                                                        break;
                                                                }
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                }
                                                break;
                                            case (int)TaskFinishKind.Talk:
                                                {
                                                    MapConfig talkMap = ConfigAsset2.Instance.GetById<MapConfig>(task.cfg.param1ConditionMapId);
                                                    NpcConfig cfgnpc = ConfigAsset2.Instance.GetById<NpcConfig>(task.cfg.param1Condition);
                                                    if (talkMap != null)
                                                    {
                                                        info += string.Format("去{6}寻找{7}[u]{1}[/u][-]对话", task.id, cfgnpc.name, task.cfg.param1ConditionMapId, task.cfg.param1ConditionMapX, task.cfg.param1ConditionMapY, task.cfg.param1Condition, talkMap.name, COLOR);
                                                    }
                                                }
                                                break;
                                            case (int)TaskFinishKind.MonsterLevel:
                                                info += string.Format("击杀{3}{0}/{1}[-]只怪物[{2}]", task.num, task.cfg.param2Num, int.Parse(task.cfg.param1Condition) > 0 ? task.cfg.param1Condition + "级以上" : "等级不限", COLOR);
                                                break;
                                            case (int)TaskFinishKind.LimitOtherMonster:
                                                info += string.Format("击杀{0}/{1}只不低于自己{3}{2}[-]级的怪物", task.num, task.cfg.param2Num, task.cfg.param1Condition, COLOR);
                                                break;
                                            case (int)TaskFinishKind.Escort:
                                                info += string.Format("把镖车护送到{1}那里", task.id, ConfigAsset2.Instance.GetById<NpcConfig>(task.cfg.submitnpcid).name);
                                                break;
                                            case (int)TaskFinishKind.EscortKill:
                                                info += string.Format("打爆一辆镖车");
                                                break;
                                            case (int)TaskFinishKind.MustDo:
                                                {
                                                    // param1Condition is parsed once as the mask before
                                                    // the repository is walked.
                                                    int idx = int.Parse(task.cfg.param1Condition);
                                                    foreach (KeyValuePair<uint, TaskInfo> kvp in dataRepo.getAllTask())
                                                    {
                                                        TaskInfo taskinfo = kvp.Value;
                                                        int kind = taskinfo.cfg.kind;
                                                        if (taskinfo.circleTaskInfo != null)
                                                        {
                                                            if (taskinfo.circleTaskInfo.circleTaskCfg != null)
                                                                kind = taskinfo.circleTaskInfo.circleTaskCfg.catId;
                                                            else if (taskinfo.circleTaskInfo.familyTaskCfg != null)
                                                                kind = (int)TaskCircleLianfuType.FamilyTask;
                                                            else if (taskinfo.circleTaskInfo.lianfuTaskCfg != null)
                                                                kind = 256;
                                                        }
                                                        // Applies the same derived-kind bit test as the
                                                        // accepted case, and the first match in repository
                                                        // order ends the walk.
                                                        if ((kind & idx) > 0)
                                                        {
                                                            info += "完成任务" + COLOR + "[" + taskinfo.KindName + "][-]";
                                                            info += getTrackInfo(taskinfo, config, dataRepo);
                                                            break;
                                                        }
                                                    }
                                                }
                                                break;
                                            case (int)TaskFinishKind.NeedLevel:
                                                {
                                                    if (task.cfg.submitLevelLimit > 0)
                                                    {
                                                        info += string.Format("升至{1}{0}[-]提交任务", task.cfg.submitLevelLimit, COLOR);
                                                    }
                                                }
                                                break;
                                            case (int)TaskFinishKind.LianHuaLevel:
                                                {
                                                    info += string.Format("将{0}件装备强化{2}{1}[-]", task.cfg.param2Num, task.cfg.param1Condition, COLOR);
                                                }
                                                break;
                                            case (int)TaskFinishKind.clearAncientRoad:
                                                {
                                                    parsed = task.cfg.param1Condition.Split(';');
                                                    DupConfig cfgdup = ConfigAsset2.Instance.GetById<DupConfig>(int.Parse(parsed[0]));
                                                    if (null != cfgdup)
                                                    {
                                                        if (checkRoad(task.id))
                                                        {
                                                            info += string.Format("挑战副本<a href='event:{0}_openWin_ancientRoad.AncientRoad'>[00ff00]{1}[-]</a>", task.id, ConfigAsset2.Instance.GetById<DupImgConfig>(cfgdup.dupGroup).groupName);
                                                        }
                                                        else
                                                        {
                                                            info += string.Format("挑战副本<a href='event:{0}_enterdup'>[00ff00]{1}[-]</a>", cfgdup.id, cfgdup.name, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0);
                                                        }
                                                    }
                                                }
                                                break;
                                            case (int)TaskFinishKind.ClearActDup:
                                                {
                                                    parsed = task.cfg.param1Condition.Split(';');
                                                    DupConfig cfgdup = ConfigAsset2.Instance.GetById<DupConfig>(int.Parse(parsed[0]));
                                                    if (null != cfgdup)
                                                    {
                                                        info += string.Format("挑战副本<a href='event:{0}_enterdup'>[00ff00]{1}[-]</a>", cfgdup.id, cfgdup.name, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0);
                                                    }
                                                }
                                                break;
                                            case (int)TaskFinishKind.FinishDup:
                                                {
                                                    parsed = task.cfg.param1Condition.Split(';');
                                                    DupConfig cfgdup = ConfigAsset2.Instance.GetById<DupConfig>(int.Parse(parsed[0]));
                                                    if (null != cfgdup)
                                                    {
                                                        info += string.Format("完成副本<a href='event:{0}_enterdup'>[00ff00]{1}[-]</a>", cfgdup.id, cfgdup.name, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0);
                                                    }
                                                }
                                                break;
                                            case (int)TaskFinishKind.clearDup://fd
                                                {
                                                    parsed = task.cfg.param1Condition.Split(';');
                                                    DupConfig cfgdup = ConfigAsset2.Instance.GetById<DupConfig>(int.Parse(parsed[0]));
                                                    if (null != cfgdup)
                                                    {
                                                        info += string.Format("通关副本{6}{1}[-]", cfgdup.id, cfgdup.name, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0, COLOR);
                                                    }
                                                    else
                                                    {
                                                        LoggerHelper.Error("dup config not found:" + parsed[0], true);
                                                    }
                                                }
                                                break;
                                            case (int)TaskFinishKind.EterDup:
                                                {
                                                    parsed = task.cfg.param1Condition.Split(';');
                                                    DupConfig cfgdup = ConfigAsset2.Instance.GetById<DupConfig>(int.Parse(parsed[0]));
                                                    if (null != cfgdup)
                                                    {
                                                        info += string.Format("进入并通关副本<a href='event:{0}_enterdup'>[00ff00]{1}[-]</a>", cfgdup.id, cfgdup.name, cfgdup.npcMapId, cfgdup.npcX, cfgdup.npcY, 0);
                                                    }
                                                }
                                                break;
                                            case (int)TaskFinishKind.KillWorldBoss:
                                                info += "参与击杀世界BOSS";
                                                parsed = task.cfg.param1Condition.Split(',');
                                                break;
                                            case (int)TaskFinishKind.FinishDujie:
                                                info += "渡劫成功一次";
                                                break;
                                            case (int)TaskFinishKind.Exchange:
                                                {
                                                    ItemConfig t1 = ConfigAsset2.Instance.GetById<ItemConfig>(int.Parse(task.cfg.param1Condition));
                                                    ItemConfig t2 = ConfigAsset2.Instance.GetById<ItemConfig>(task.cfg.rew_objid((int)(dataRepo.mainPlayerData.userData.occupy - 1)));
                                                    info += string.Format("去<a href='event:{0}_supermarket_{1}'>商城</a>购买" + t1.colorName() + "\r领取" + t2.colorName(), task.id, task.cfg.param1Condition, t2.colorName());
                                                    List<DropItemConfig> list = ConfigAsset2.Instance.getAll<DropItemConfig>(t2.value);
                                                    if (list.Count > 0)
                                                    {
                                                        string it = "（内含";
                                                        foreach (DropItemConfig temp in list)
                                                        {
                                                            ItemConfig itm = ConfigAsset2.Instance.GetById<ItemConfig>(temp.itemid);
                                                            if (itm != null)
                                                            {
                                                                it += itm.colorName() + "*" + temp.num;
                                                            }
                                                        }
                                                        it += "）";
                                                        info += it;
                                                    }
                                                }
                                                break;
                                            // Finished counters show only the target count; for
                                            // example, param2Num 5 reads "技能等级提升5次".
                                            case (int)TaskFinishKind.SkillUpLevel:
                                                {
                                                    info += string.Format("技能等级提升{1}次", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.UpLevelEquipment:
                                                {
                                                    info += string.Format("强化装备{1}次", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.UpLevel:
                                                {
                                                    info += string.Format("提升修为{1}次", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.FabaoUpstar:
                                                {
                                                    info += string.Format("升星法宝{1}次", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.shenluUse:
                                                {
                                                    info += string.Format("使用神炉{1}次", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.EquipRefine:
                                                {
                                                    info += string.Format("淬炼装备{1}次", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.XiLian:
                                                {
                                                    info += string.Format("洗练装备{1}次", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.UpLevelHorse:
                                                {
                                                    info += string.Format("坐骑升阶{1}次", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.UpLevelShouhu:
                                                {
                                                    info += string.Format("升级装备{1}次", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.fentDouFa:
                                                {
                                                    info += string.Format("参与焚天斗法{1}次", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.CommonRoleUpMingli:
                                                {
                                                    info += string.Format("升级伙伴命力{1}次", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.CommonRoleUpHunli:
                                                {
                                                    info += string.Format("升级伙伴魂力{1}次", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.EquipmentRefLeven:
                                                {
                                                    info += string.Format("拥有[00CC00]{1}[-]件淬炼等级为[ffa500]{2}[-]级的装备", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.EquipmentLeven:
                                                {
                                                    info += string.Format("拥有[00CC00]{1}[-]件使用等级为[ffa500]{2}[-]级的装备", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.SkillLeven:
                                                {
                                                    info += string.Format("将[00CC00]{1}[-]个技能等级提升到[ffa500]{2}[-]级", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.EquipmentQuality:
                                                {
                                                    info += string.Format("拥有[00CC00]{1}[-]件{2}品质的装备", task.num, task.cfg.param2Num, WeaponQuality(task.cfg.param1Condition));
                                                }
                                                break;
                                            case (int)TaskFinishKind.EquipmentLottery:
                                                {
                                                    info += string.Format("进行[00CC00]{1}[-]次装备抽奖", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.GonghunLottery:
                                                {
                                                    info += string.Format("进行[00CC00]{1}[-]次伙伴抽奖", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.FabaoLottery:
                                                {
                                                    info += string.Format("进行[00CC00]{1}[-]次法宝抽奖", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.EquipmentEmbed:
                                                {
                                                    info += string.Format("进行[00CC00]{1}[-]次宝石镶嵌", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.Recharge:
                                                {
                                                    info += string.Format("充值[00CC00]{1}[-]", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.FriendChuanGong:
                                                {
                                                    info += string.Format("进行好友传功[00CC00]{1}[-]次", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.PeopleGetCommonRoleCount:
                                                {
                                                    info += string.Format("获得[00CC00]{1}[-]名伙伴", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.GetCommonRoleLeven:
                                                {
                                                    info += string.Format("拥有[00CC00]{1}[-]个{2}级伙伴", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.ActionAmount:
                                                {
                                                    info += string.Format("累积消耗[00CC00]{1}[-]点体力", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.ShenTong:
                                                {
                                                    info += string.Format("神通达到[00CC00]{1}[-]", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.GetCount:
                                                {
                                                    info += string.Format("拥有[00CC00]{1}[-]个{2}阶符篆", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.CommonAttribute:
                                                {
                                                    info += string.Format("伙伴霸气等级达到[00CC00]{1}[-]级", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.GetFabaoCount:
                                                {
                                                    info += string.Format("拥有{1}个[00CC00]{2}[-]级法宝", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.WingUpLevel:
                                                {
                                                    info += string.Format("翅膀等级达到[00CC00]{1}[-]级", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.WingStar:
                                                {
                                                    // Uses the same stage and star split as the accepted
                                                    // case: param2Num 15 reads stage 2, star 5.
                                                    info+=string.Format("翅膀等阶达到[00CC00]{0}[-]阶[00CC00]{1}[-]星", (task.cfg.param2Num / 10 + 1).ToString(), (task.cfg.param2Num % 10));
                                                }
                                                break;
                                            case (int)TaskFinishKind.mountUpLevel:
                                                {
                                                    info += string.Format("坐骑等级达到[00CC00]{1}[-]级", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.mountUpstar:
                                                {
                                                    info += string.Format("坐骑等级达到[00CC00]{1}[-]阶", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.QhequipmentLevel:
                                                {
                                                    info += string.Format("拥有[00CC00]{1}[-]件强化等级为{2}级的装备", task.num, task.cfg.param2Num, task.cfg.param1Condition);
                                                }
                                                break;
                                            case (int)TaskFinishKind.RoleUpLevel:
                                                {
                                                    info += string.Format("人物等级达到[00CC00]{1}[-]级", task.num, task.cfg.param2Num);
                                                }
                                                break;
                                            case (int)TaskFinishKind.commonRoledengji:
                                                {
                                                    info += string.Format("拥有{2}个[00CC00]{1}[-]级伙伴",task.num ,task.cfg.param1Condition, task.cfg.param2Num);
                                                }
                                                break;
                                        }
                                    }
                                    break;
                                default:
                                    // Kinds other than 2 point the player at the submit NPC,
                                    // naming the end map and the NPC. With no MapConfig for the
                                    // end map, nothing is shown.
                                    MapConfig cfgmap = ConfigAsset2.Instance.GetById<MapConfig>(task.cfg.endNpcMapId);
                                    if (cfgmap != null)
                                    {
                                        // The NPC name comes from NpcConfig by submitnpcid and is
                                        // underlined in a fixed green tag.
                                        info += string.Format("去{6}寻找[4dd337][u]{1}[/u][-]", task.id, ConfigAsset2.Instance.GetById<NpcConfig>(task.cfg.submitnpcid).name, task.cfg.endNpcMapId, task.cfg.endNpcX, task.cfg.endNpcY, task.cfg.submitnpcid, cfgmap.name);
                                    }
                                    break;
                            }
                        }
                    }
                    break;
                case (uint)TaskInfoStatus.NotAccepted:
                    {
                        // A startable task names the start map and the start NPC when the map's
                        // config exists.
                        MapConfig cfgmap = ConfigAsset2.Instance.GetById<MapConfig>(task.cfg.startNpcMapId);
                        if (cfgmap == null)
                        {
                            // One config id gets a fixed level hint when its start map is missing.
                            // Every other task without a start map gets no text.
                            if (task.cfg.id == 15020308) { //临时处理
                                info += "32级主线任务后可接";
                            }
                        }
                        else
                        {
                            // Uses the same layout as the submit-NPC text, with startnpcid and the
                            // start map's name.
                            info += string.Format("去{6}寻找[4dd337][u]{1}[/u][-]", task.id, ConfigAsset2.Instance.GetById<NpcConfig>(task.cfg.startnpcid).name, task.cfg.startNpcMapId, task.cfg.startNpcX, task.cfg.startNpcY, task.cfg.startnpcid, cfgmap.name);
                        }
                    }
                    break;
                case (uint)TaskInfoStatus.Failed:
                    // The abandon link's event carries the task id with the suffix _abandon.
                    info += string.Format("任务失败![<a href='event:{0}_abandon'>放弃任务</a>]", task.id);
                    break;
                case (uint)TaskInfoStatus.ToAccept:
                    // ToAccept tasks show the submit level limit, even when it is 0.
                    info += string.Format("到{0}级提交任务", task.cfg.submitLevelLimit);
                    break;
                default:
                    break;
            }
            return info;
        }

        /// <summary>
        /// 武器的品质
        /// </summary>
        public static string WeaponQuality(string qua)
        {
            // Maps quality codes "1" to "5" to colored names, from green up to red. The match is
            // on the exact string, so " 1" or "01" gives the empty string.
            string weaponQua = string.Empty;
            switch (qua)
            {
                case "1":
                    weaponQua = "[00ff00]绿色[-]";
                    break;
                case "2":
                    weaponQua = "[4169e1]蓝色[-]";
                    break;
                case "3":
                    weaponQua = "[9400d3]紫色[-]";
                    break;
                case "4":
                    weaponQua = "[ffd700]金色[-]";
                    break;
                case "5":
                    weaponQua = "[ff0000]红色[-]";
                    break;
                default:
                    break;
            }
            return weaponQua;
        }

        /// <summary>
        /// Returns true when the task id's decimal text equals one of the three strings stored
        /// under guideTaskId1 to guideTaskId3. Matching is exact string equality; for example, id
        /// 1234 matches "1234" but not " 1234". All three lookups run on every call.
        /// </summary>
        static bool checkRoad(uint taskId)
        {
            string task1 = ZhujieBasicUtil.getFuncDesc("guideTaskId1");
            string task2 = ZhujieBasicUtil.getFuncDesc("guideTaskId2");
            string task3 = ZhujieBasicUtil.getFuncDesc("guideTaskId3");

            if (taskId.ToString() == task1 || taskId.ToString() == task2 || taskId.ToString() == task3)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 获得当前的家族循环任务
        /// </summary>
        /// <returns></returns>
        public static object getCurCircleFamilyTask(int familyIdxId, int playerLevel)
        {
            // Uses the same band search as getCurCircleTask, but over every TaskCircleFamilyConfig
            // that WalkAll yields, and it relies on the walk order having ascending minLevel. It
            // returns results of Clone rather than the walked configs. A count of 0 returns null
            // before the walk starts.
            int count = ConfigAsset2.Instance.GetLen<TaskCircleFamilyConfig>();
            // info starts as a new config and is replaced by a clone of each walked config, so
            // after the loop it holds the last config, whose maxLevel bounds the search.
            TaskCircleFamilyConfig info = new TaskCircleFamilyConfig();
            if (count == 0)
            {
                return null;
            }

            TaskCircleFamilyConfig temp = null;
            foreach (TaskCircleFamilyConfig config in ConfigAsset2.Instance.WalkAll<TaskCircleFamilyConfig>())
            {
                info = config.Clone();
                // The first config above the player's level ends the search. temp, the clone of
                // the previous config, is returned, or null if the first config is already too
                // high.
                if (playerLevel < info.minLevel)
                {
                    if (temp != null)
                        return temp;
                    return null;
                }
                // temp keeps a separate clone of the config just checked, so it still holds that
                // config when the next iteration replaces info.
                temp = info.Clone();
            }

            // This line is reached when no config's minLevel exceeds the level, and the player
            // must be within the last config's maxLevel, else null is returned. Example: a last
            // maxLevel of 99 with level 120 gives null.
            if (playerLevel > info.maxLevel)
            {
                return null;
            }
            return temp;
        }

        public static object getCurCircleLianfuTask(int lianfuIdxId, int playerLevel)
        {
            // Lianfu bands come from getAll keyed by lianfuIdxId and are searched in list order
            // like getCurCircleTask. An empty list returns null before the loop.
            List<TaskCircleLianfuConfig> cfgs = ConfigAsset2.Instance.getAll<TaskCircleLianfuConfig>(lianfuIdxId);
            TaskCircleLianfuConfig info = new TaskCircleLianfuConfig();
            if (cfgs.Count == 0)
            {
                return null;
            }

            for (int i = 0; i < cfgs.Count; i++)
            {
                info = cfgs[i];
                if (playerLevel < info.minLevel)
                {
                    // When the first entry already exceeds the level, i is 0 and null is returned.
                    // A null previous entry also gives null.
                    if (i >= 1 && cfgs[i - 1] != null)
                        return cfgs[i - 1];
                    return null;
                }
            }

            // info is the last entry here, and the level must not exceed its maxLevel.
            if (playerLevel > info.maxLevel)
            {
                return null;
            }
            return info;
        }

        //获取 日常任务信息
        public static void GetRiChangTaskInfo(Dictionary<uint, TaskInfo> dic, ref List<MyTaskPanelItemData> configs)
        {
            // A null dictionary leaves configs untouched. Null entries are skipped, and every
            // other task goes through GetTaskInfo in the dictionary's value order; GetTaskInfo
            // appends only Accepted and Finishable tasks.
            if (dic == null)
            {
                return;
            }

            foreach (TaskInfo task in dic.Values)
            {
                if (task != null)
                {
                    GetTaskInfo(task, ref configs);
                }
            }
        }

        //获取 任务信息
        public static void GetTaskInfo(TaskInfo task, ref List<MyTaskPanelItemData> configs)
        {
            // Only Accepted and Finishable tasks become panel rows, and any other status adds
            // nothing to configs.
            if (task.status == (uint)TaskInfoStatus.Accepted || task.status == (uint)TaskInfoStatus.Finishable)
            {
                MyTaskPanelItemData data;
                data = new MyTaskPanelItemData();
                data.info = task;
                data.id = task.cfg.id;
                data.status = task.status;
                data.kind = task.cfg.kind;
                // The explanation is the stored trackInfo converted by
                // StringUtils.As3HtmlToNguiHtml, so it reflects the last upateTaskInfo call rather
                // than the task's live state.
                data.explain = StringUtils.As3HtmlToNguiHtml(task.trackInfo);
                data.type = (byte)task.cfg.finishNeedType;
                data.name = task.colorName;
                // awardIds and awardNums are parallel lists: every branch below adds to both
                // together, so index i of one matches index i of the other. An item with no
                // ItemConfig is added with an empty id instead of being skipped, which keeps that
                // pairing.
                data.awardIds = new List<string>();
                data.awardNums = new List<string>();
                data.icon = task.cfg.showId + string.Empty;
                data.quality = task.cfg.quality;
                data.title = task.title;

                // Family tasks read their rewards from familyTaskCfg per star column, so
                // circleTaskInfo and its familyTaskCfg must be set for any task of this kind. All
                // other kinds read task.reward.
                if (data.kind == (int)TaskKind.FamilyTask)
                {
                    // star is shown 1-based, as the config numbers its star columns.
                    int star = (int)task.star + 1;
                    // Experience is shown only when positive, using the icon of a fixed ItemConfig
                    // id.
                    int exp = task.circleTaskInfo.familyTaskCfg.baseStarExp(star);
                    if (exp > 0)
                    {
                        data.awardIds.Add(Config2.ConfigAsset2.Instance.GetById<Config2.ItemConfig>(18010049).icon.ToString());
                        data.awardNums.Add(exp.ToString());
                    }

                    // A money reward is shown when its type is positive, its MoneyConfig exists
                    // and it maps to a nonzero item id. The count is rewardMoneyNum for the same
                    // star.
                    int money1Type = task.circleTaskInfo.familyTaskCfg.rewardMoneyID(star);
                    if (money1Type > 0)
                    {
                        Config2.MoneyConfig money1Cfg = Config2.ConfigAsset2.Instance.GetById<Config2.MoneyConfig>(money1Type);
                        if (money1Cfg != null && money1Cfg.moneyToItmeID != 0)
                        {
                            data.awardIds.Add(Config2.ConfigAsset2.Instance.GetById<Config2.ItemConfig>(money1Cfg.moneyToItmeID).icon + string.Empty);
                            data.awardNums.Add(task.circleTaskInfo.familyTaskCfg.rewardMoneyNum(star).ToString());
                        }
                    }

                    // An object reward with a positive id adds its count even when the ItemConfig
                    // is missing, paired with an empty icon id.
                    int objId1 = task.circleTaskInfo.familyTaskCfg.rewardObjID(star);
                    if (objId1 > 0)
                    {
                        var num = task.circleTaskInfo.familyTaskCfg.rewardObjNum(star).ToString();
                        Config2.ItemConfig cfg1 = Config2.ConfigAsset2.Instance.GetById<Config2.ItemConfig>(objId1);
                        if (cfg1 != null)
                        {
                            data.awardIds.Add(cfg1.icon + string.Empty);
                        }
                        else
                        {
                            data.awardIds.Add(string.Empty);
                        }
                        data.awardNums.Add(num);
                    }
                }
                else
                {
                    // Non-family rewards are added in a fixed order: object, experience, linqi,
                    // then money entries, each only when its id or amount is positive.
                    if (task.reward.obj_id > 0)
                    {
                        Config2.ItemConfig cfg = Config2.ConfigAsset2.Instance.GetById<Config2.ItemConfig>((int)task.reward.obj_id);
                        if (cfg != null)
                        {
                            data.awardIds.Add(cfg.icon + string.Empty);
                        }
                        else
                        {
                            data.awardIds.Add(string.Empty);
                        }

                        data.awardNums.Add(task.reward.obj_num + string.Empty);
                    }

                    if (task.reward.exp > 0)
                    {
                        data.awardIds.Add(Config2.ConfigAsset2.Instance.GetById<Config2.ItemConfig>(18010049).icon.ToString());
                        data.awardNums.Add(task.reward.exp + string.Empty);
                    }
                    if (task.reward.linqi > 0)
                    {
                        data.awardIds.Add(Config2.ConfigAsset2.Instance.GetById<Config2.ItemConfig>(18010033).icon + string.Empty);
                        data.awardNums.Add(string.Empty + task.reward.linqi);
                    }

                    // moneynum and moneytype are read at the same index, so moneytype needs at
                    // least as many entries as moneynum. An entry is shown when its amount is
                    // positive, its MoneyConfig exists and its moneyToItmeID is nonzero; a zero
                    // item id is skipped by continue.
                    for (int i = 0; i < task.reward.moneynum.Count; i++)
                    {
                        if (task.reward.moneynum[i] > 0 && Config2.ConfigAsset2.Instance.GetById<Config2.MoneyConfig>((int)task.reward.moneytype[i]) != null)
                        {
                            int itemid = Config2.ConfigAsset2.Instance.GetById<Config2.MoneyConfig>((int)task.reward.moneytype[i]).moneyToItmeID;
                            if (itemid == 0) continue;
                            data.awardIds.Add(Config2.ConfigAsset2.Instance.GetById<Config2.ItemConfig>(itemid).icon + string.Empty);
                            data.awardNums.Add(string.Empty + task.reward.moneynum[i]);
                        }
                    }
                }
                // Appends to the caller's list without reassigning it through ref, so configs must
                // already be a non-null list.
                configs.Add(data);
            }

        }
        /// <summary>
        /// Bracketed hex color tag that opens highlighted parts of the texts, which close it with
        /// [-]. As a static field initializer it is set before any static method of the class runs,
        /// so declaring it last does not matter.
        /// </summary>
        private static string COLOR = "[5EF821]";
    }
}
