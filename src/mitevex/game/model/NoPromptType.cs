namespace mitevex.game.model 
{

    /// <summary>
    /// 子功能不再提示
    /// </summary>
    public class NoPromptType
    {
        /// <summary>
        /// 主线任务
        /// </summary>
        public const string MAIN_TASK = "main.task";


        /// <summary>
        /// 是否出战位开启界面提醒
        /// </summary>
        public const string TYPE_OPEN_FABAO_FIGHTING_POS = "type.open.fabao.fighting.pos";

        /// <summary>
        /// 出战位开启需要的物品不足
        /// </summary>
        public const string TYPE_OPEN_FABAO_FIGHTING_POS_OBJ_LACK = "type.open.fabao.fighting.pos.obj.lack";

        /// <summary>
        /// 打开灵火背包的提示
        /// </summary>
        public const string TYPE_OPEN_SOULSTONE_PACK = "type.open.soulstone.pack.pos";

        /// <summary>
        /// 一键合成清除背包, 提示可一键合成的武魂
        /// </summary>
        public const string TYPE_SOULSTONE_COMPOSE_HAVE_STONE_NO_REMIND_COMPOSE = "type.soulstone.compose.have.stone.noremind.compose";

        /// <summary>
        /// 是否装备新的主动技能时提示
        /// </summary>
        public const string TYPE_MAINSKILLHAVE_NOREMIND = "type.mainskillhave.noremind";

        /// <summary>
        /// 刷新任务品质到橙色提示
        /// </summary>
        public const string CONVOY_TASK_REFRESH_TO_QUALIYT5 = "convoy.task.refresh.to.quality5";

        /// <summary>
        /// 帮派花费元宝刷新环任务前缀
        /// </summary>
        public const string FAMILY_CIR_MONEY_REFERSH = "family.circle.money.";

        /// <summary>
        /// 联服花费元宝刷新环任务前缀
        /// </summary>
        public const string LIANFU_CIR_MONEY_REFERSH = "lianfu.circle.money.";

        /// <summary>
        /// 帮派环任务立即完成
        /// </summary>
        public const string FAMILY_CIR_QUICK_COMPLETE = "family.circle.quick.complete";

        /// <summary>
        /// 联服环任务立即完成
        /// </summary>
        public const string LIANFU_CIR_QUICK_COMPLETE = "lianfu.circle.quick.complete";

        /// <summary>
        /// 藏宝下一层购买提示
        /// </summary>
        public const string DUP_SHOP_BUY_TIP = "dup.shop.buy.tip";
        /// <summary>
        /// 装备洗练最大星级再洗练
        /// </summary>
        public const string WASH_MAX_STAR = "wash.max.star";
        /// <summary>
        /// 洗练放弃当前三条属性开关本次不提醒设置
        /// </summary>
        public const string WASH_THREE_SAMPLE_PROP = "wash.three.sample.prop";

        /// <summary>
        /// Another wash prompt key, separate from the max-star and three-property keys above.
        /// </summary>
        public const string WASH_MAX_THREE_BOTH = "wash.max.three.both";
        /// <summary>
        /// 宝石融合不再提示
        /// </summary>
        public const string GEM_MIX_UPGRADE = "gem.mix.upgrade";

        /// <summary>
        /// 解锁宠物无要求提示
        /// </summary>
        public const string PET_FREE_NO_PROMPT = "pet.free.no.prompt";

        /// <summary>
        /// 立即完成任务的页面设置
        /// </summary>
        public const string QUEST_COMPLETE_IMMEDIATE = "quest.complete.immediate";

        /// <summary>
        /// 立即完成藏宝的页面设置
        /// </summary>
        public const string COMPLETE_DUP_AGENT_NOW = "complete.dup.agent.now";
        /// <summary>
        /// 宠物学习技能弹窗关闭
        /// </summary>
        public const string PET_SKILL_LEARN_TIP = "pet.skill.learn.tip";
        /// <summary>
        /// 宠物技能保存替换关闭
        /// </summary>
        public const string PET_SKILL_SAVE_TIP = "pet.skill.save.tip";
        /// <summary>
        /// 宠物技能遗忘关闭
        /// </summary>
        public const string PET_SKILL_FORGET_TIP = "pet.skill.forget.tip";

        /// <summary>
        /// 批量刷新不再提示
        /// </summary>
        public const string PET_SKILL_BATCH_REFRESH_NO_TIP = "pet.skill.batch.refresh.no.tip";
        /// <summary>
        /// 灵兽出战切换附身不再提示
        /// </summary>
        public const string PET_FIGHT_TO_FUTI_NO_TIP = "pet.fight.to.futi.no.tip";
        /// <summary>
        /// 灵兽附身切换出战不再提示
        /// </summary>
        public const string PET_FUTI_TO_FIGHT_NO_TIP = "pet.futi.to.fight.no.tip";

        /// <summary>
        /// 背包和仓库总页面销毁物品无需提示
        /// </summary>
        public const string DESTROY_ITEM_NO_PROMPT = "destroy.item.no.prompt";

        /// <summary>
        /// 移除帮派成员无需提示
        /// </summary>
        public const string FAMILY_REMOVE_MEMBER = "family.remove.member";

        /// <summary>
        /// 取消护送不需要提示
        /// </summary>
        public const string CANCEL_COSIT = "cancle.cosit";

        /// <summary>
        /// 副本的离开确认
        /// </summary>
        public const string LEAVE_DUP_CONFIRM = "leave.dup.confirm";

        /// <summary>
        /// 从物品获取处更改的不再提示
        /// </summary>
        public const string NO_PROMPT_CHANGE_FROM_ITEM_GET = "noPrompt.change.from.item.get";

        /// <summary>
        /// 从窗口更改的不再提示
        /// </summary>
        public const string NO_PROMPT_CHANGE_FROM_WIN = "noPrompt.change.from.win";

        /// <summary>
        /// 吞噬紫石装备不再提示
        /// </summary>
        public const string SWALLOW_PURPLE_STONE_NO_PROMPT = "swallow.purple.stone.no.prompt";

        /// <summary>
        /// 帮派悬赏一键刷新不再提示
        /// </summary>
        public const string FAMILYT_TASK_MAX_QUALITY_REFRESH = "family.task.max.quality.refresh";

        /// <summary>
        /// 联服悬赏一键刷新不再提示
        /// </summary>
        public const string LIANFU_TASK_MAX_QUALITY_REFRESH = "lianfu.task.max.quality.refresh";

        /// <summary>
        /// 帮派捐献是否提示
        /// </summary>
        public const string FAMILY_DONATE = "family.donate";

        /// <summary>
        /// 仙守寻宝 说明面板 使用技能时 不再提示
        /// </summary>
        public const string DUP_XIANSHOU_USE_SKILL = "dup.xianshou.use.skill";

        /// <summary>
        /// 诸仙盒更换盒子是否提示
        /// </summary>
        public const string ZHUJIE_BOX_CHANGE_BOX = "zhujie.box.change.box";

        /// <summary>
        /// 诸仙盒心想事成是否提示
        /// </summary>
        public const string ZHUJIE_BOX_WISHES_COMETURE = "zhujie.box.wishes.come.true";

        /// <summary>
        /// PK状态改变提示
        /// </summary>
        public const string PK_STATUS_CHANGE_PROMPT = "pk.status.change.prompt";
        /// <summary>
        /// 联服PK状态修改提示
        /// </summary>
        public const string PK_STATUS_IN_PK_STATUS = "pk.status.in.pk.status";
    }
}
