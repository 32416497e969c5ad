/*
 * Declares const string keys for fabao on FabaoEventType. They cover status and slot changes, soul
 * stones and beasts, hunting and picking, skills, one-key actions, hunshi slots and absorption,
 * treasure-box lottery and hint updates. The class has no behaviour. Many values begin with fabao.
 * but not all of them, so the prefix cannot tell which keys belong here.
 */
namespace mitevex
{
	namespace game
	{
		namespace evt
		{
			public class FabaoEventType
			{
                /// <summary>
                /// fabao.tab.click.change mirrors DailyEventType's daily.tab.click.change. Only the
                /// first segment keeps the two tab keys apart.
                /// </summary>
                public const string FABAO_TAB_CLICK_CHANGE = "fabao.tab.click.change";
                public const string FABAO_STATUS_CHANGE = "fabao.status.change";
				/// <summary>
				/// FABAO_STATUS_CHANGE's value is the leading part of this one's. They remain
				/// separate keys while values are compared whole.
				/// </summary>
				public const string FABAO_STATUS_CHANGE_COMPARE = "fabao.status.change.compare";//对比专用中友好的使用这个事件
                public const string SOULSTONE_ADD = "soul.stone.add";
                public const string SOULSTONE_DELETE = "soul.stone.delete";
                public const string SOULBEAST_STATUS_CHANGE = "soul.beast.status.change";
                public const string HUNT_SOUL_REMOVE_STONE_SHOW = "hunt.soul.remove.stone.show";
				public const string SOULSTONE_SWAP_PACKFABAO = "soul.stone.swap.pack.fabao";

				/// <summary>
				/// soul.stone.pick is distinct from SOULSTONE_PICK_MO2C's soulstone.pick.mo2c and
				/// from HUNT_SOUL_SOUL_STONE_PICK_ACTION. Each pick key has to be listened for on
				/// its own.
				/// </summary>
				public const string SOULSTONE_PICK = "soul.stone.pick";

                //法宝槽解锁
                public const string FABAO_SLOT_OPEN = "fabao.slot.open";

                //所有法宝的猎魂石全部得到后,猎魂界面的右方猎魂石表格变灰
                public const string HUNT_SOUL_LIST_DROP = "hunt.soul.list.drop";

                //猎魂界面 选择的法宝所有魂兽石被拾取MO2C,刷新魂石表格的
                public const string SOULSTONE_PICK_MO2C = "soulstone.pick.mo2c";

                // 猎魂界面-自动拾取魂兽, 异步的一个问题,当拾取了一定数量的魂兽, 系统认为已经没有多余位置去存放了, 但是实际上还有2个空位,因此需要马上检测第一个是否可以存放而不拒绝自动拾取 
                public const string HUNTSOUL_NO_SPACE = "huntsoul.no.space";

                // 猎魂石拾取 主動
                public const string HUNT_SOUL_SOUL_STONE_PICK_ACTION = "hunt.soul.soul.stone.pick.action";

                public const string FABAO_SKILL_CLICK_INFO_SHOW = "fabao.skill.click.info.show";

                //战斗部分的法宝表现
                public const string CHOOSE_FABAO_FIGHT_CMD = "choose.fabao.fight.cmd";

                //法宝解锁
                public const string FABAO_UNLOCK_CMD = "fabao.unlock.cmd";

                //法宝技能升级
                public const string FABAO_SKILL_UP_CMD = "fabao.skill.up.cmd";

                //法宝战斗槽位解锁
                public const string FABAO_FIGHT_SLOT_UNLOCK_CMD = "fabao.fight.slot.unlock.cmd";

                //法宝猎魂自动合成
                public const string FABAO_STONE_AUTO_MERGE_CMD = "fabao.stone.auto.merge.cmd";

                //猎魂石列表刷新之后再通知，false为刷新开始，true为刷新结束
				public const string SOUL_STONE_LIST_REFRESH_READY = "soul.stone.list.refresh.ready";

                /// <summary>
                /// vip.call carries no fabao. prefix, so nothing in its value ties it to this
                /// class.
                /// </summary>
                public const string VIP_CALL = "vip.call";

                /// <summary>
                /// The three on.one.key. values differ only in what follows that prefix: hunt.soul,
                /// pick and sell.
                /// </summary>
                public const string ON_ONE_KEY_HUNT_SOUL = "on.one.key.hunt.soul";
                public const string ON_ONE_KEY_PICK = "on.one.key.pick";
                public const string ON_ONE_KEY_SELL = "on.one.key.sell";

                public const string ON_SOUL_BTN_CLICK = "on.soul.btn.click";

                //魂石相关
                //开启槽位
                public const string FABAO_HUNSHI_OPEN_SLOT = "fabao.hunshi.open.slot";
                //镶嵌与卸下切换
                public const string FABAO_HUNSHI_ATTACH_AND_DROP_OPTION = "fabao.hunshi.attach.and.drop.option";
                //吸收与强化切换
                public const string FABAO_HUNSHI_ABSORB_AND_GUP_OPTION = "fabao.hunshi.absorb.and.gup.option";
                //更新吸收列表
                public const string FABAO_ABSORB_UPDATE_HUNSHI_LIST = "fabao.absorb.update.hunshi.list";
                //拾取魂石
                public const string FABAO_HUNSHI_PICK_HUNSHI_ACTION = "fabao.hunshi.pick.hunshi.action";
                //法宝超级猎魂（确定按钮）
                public const string SUPER_HUNT_OK_CLICK = "super.hunt.ok.click";

                //法宝寻宝 相关
                //法宝寻宝 寻宝按钮
                public const string TREASURE_BOX_VIEW_LOTTERY_CLICK = "fabao.treasure.box.view.lottery.click";
                //法宝寻宝 修改当前寻宝类型
                public const string TREASURE_BOX_VIEW_LOTTERY_TYPE = "fabao.treasure.box.view.lottery.type";
                //法宝寻宝 修改寻宝界面信息数据
                public const string TREASURE_BOX_INFO_DATA_SHOW = "fabao.treasure.box.info.data.show";
                //法宝寻宝 播放寻宝动画
                public const string TREASURE_BOX_VIEW_LOTTERY_EFFECT_TYPE =
                    "fabao.treasure.box.view.lottery.effect.type";

                public const string FABAO_HINT_TIPS_UPDATE = "fabao.hint.tips.update";
                
                // 关键技能需要更新两个地方
                public const string FABAO_SKILL_CHANGE_DATAREPO = "fabao.skill.change.datarepo";

                //用于刷新魂石经验进度
                public const string UP_DATA_HUNSHI_EXP = "updata.hunshi.exp";

            }
        }
    }
}
