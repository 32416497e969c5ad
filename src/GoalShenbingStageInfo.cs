/*
 * Plain data record for one goal stage: its id, status, type, progress, goal equipment, keyed
 * material statuses and time left.
 */
using System.Collections.Generic;
using ProtoCmd;

public class GoalShenbingStageInfo
{
    public int id;//步骤id
    public int status;
    public int type;//步骤分类 1 2 3
    public int progress;//当前阶段的进度值
    public int goalEquip;
    public Dictionary<int, stGoalStatus> goalItem;//建造神兵步骤的特定材料清单
    public int makeTimeLeft;//当前神兵制造时间

	public GoalShenbingStageInfo() 
	{
	}
	
}
