/*
 * Declares const string keys for equipment slot clicks, gem embedding and unloading, wash and
 * upgrade tips, and success tips on EquipChangeEventType, which has no behaviour. Most values are
 * dotted lower case. EQUIP_XILIAN_REPLACE is the exception: its value repeats its name.
 */
namespace mitevex
{
    namespace game
    {
        namespace evt
        {
            public class EquipChangeEventType
            {
                public const string EQUIP_SLOT_CLICK = "equipslot.click";
                /// <summary>
                /// equipslot.click and equip.doubleclick share no leading segment, so the slot
                /// click and double-click keys cannot be picked out by a common prefix.
                /// </summary>
                public const string EQUIP_SLOT_DOUBLECLICK = "equip.doubleclick";
                public const string EQUIP_WASH_TIPS_STAR = "equp.wash.tips.star"; //洗练只加了星级
                public const string EQUIP_WASH_TIPS_PROP = "equip.wash.tips.porp"; //洗练提示 只给了属性
                public const string EQUIP_WASH_TIPS_BOTH = "equip.wash.tips.both"; //洗练提示 属性和星级都加了
                public const string EQUIP_UPGRADE_TIPS = "equip.upgrade.tips"; //升级提示
                public const string EQUIP_GO_ON_WASH = "equip.go.on.wash"; //符文鉴定之后推荐洗练
                public const string SLOT_CLICK_FOR_GEM = "slot.click.for.gem";
                public const string SLOT_EMBED_FOR_GEM = "slot.embed.for.gem";
                public const string SLOT_CLICK_FOR_UNLOAD_GEM = "slot.click.for.unload.gem";

                /// <summary>
                /// Every _SUCC_TIP value in this class ends in .succ.tip, yet each is a separate
                /// key. For example, equip.upgrade.succ.tip and equip.upgrade.quality.succ.tip are
                /// different events.
                /// </summary>
                public const string EQUIP_ENHANCE_SUCC_TIP = "equip.enhance.succ.tip"; //强化成功 提示
                public const string EQUIP_WASH_SUCC_TIP = "equip.wash.succ.tip"; //洗练成功 提示
                public const string EQUIP_UPGRADE_SUCC_TIP = "equip.upgrade.succ.tip"; //符文升级成功 提示
                public const string EQUIP_RESOLVE_SUCC_TIP = "equip.resolve.succ.tip"; //符文分解成功提示
                public const string EQUIP_MERGER_SUCC_TIP = "equip.merger.succ.tip"; //符文融合成功提示
                public const string EQUIP_INHERIT_SUCC_TIP = "equip.inheritm.succ.tip"; //洗炼继承成功提示
                public const string EQUIP_UPGRADE_QUALTIY_SUCC_TIP = "equip.upgrade.quality.succ.tip"; //升品成功提示
                public const string EQUIP_ZI_TO_JIN_SLOT_CLICK = "equip.zi.to.jin.slot.click"; //雷云界面点击进阶符文的格子
                public const string EQUIP_UPGRADE_COMFIRM = "equip.upgrade.comfirm"; //符文强化有金色时提示
                public const string EQUIP_CUILIAN_SUCC_TIP = "equip.cuilian.succ.tip"; //淬炼成功提示
                public const string EQUIP_XILIAN_REPLACE = "EQUIP_XILIAN_REPLACE"; //符文洗炼替换

            }
        }
    }
}
