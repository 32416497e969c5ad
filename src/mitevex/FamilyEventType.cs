/*
 * Declares two classes. FamilyEventType holds const string keys for family info, members, store,
 * recruitment, officers, fpvp, panel actions, challenges and buildings. FamilyBuildType holds
 * seven const strings that are Config.-qualified names rather than dotted event keys. Neither
 * class has behaviour or state.
 */
namespace mitevex
{
	namespace game
	{
		namespace evt
		{
			public class FamilyEventType
			{
				public const string INFO_CHANGE = "family.info.change";
				public const string FAMILY_LIST = "family.list";
				public const string MEMBER_ADD = "family.member.add";
				/// <summary>
				/// family.member.update and FAMILY_MEMBER_CHANGED's family.member.changed are
				/// different keys despite their similar meaning.
				/// </summary>
				public const string MEMBER_UPDATE = "family.member.update";
				public const string MEMBER_REMOVE = "family.member.remove";
				public const string CREATE_SUCCESS = "family.create.success";
				public const string INSPECT_RESULT = "family.inspect.result";
				public const string APPLY_LIST = "family.apply.list";
				public const string STORE_OP_LIST = "family.store.op.list";
				/// <summary>
				/// The value family.donate.op.list has no store segment, unlike the other STORE_
				/// keys' values.
				/// </summary>
				public const string STORE_DONATE_LIST = "family.donate.op.list";
				public const string STORE_DISPATCH = "family.dispatch";
				public const string STORE_APPLY_LIST = "family.store.apply.list";
				public const string STORE_APPLY_REPLY = "family.store.apply.reply";
				public const string RECRUIT_REPLY = "family.recruit.reply";
				public const string CHANGE_OFFICER = "family.change.officer";
				public const string FUBEN_OPEN = "family.fuben.open";
				public const string STORE_OP_NOTIFY = "family.store.op.notify";

				public const string USER_CHAT_MESSAGE = "family.chat.message";

				/// <summary>
				/// Several values from here on have no family. prefix, such as add_fpvp_week_data
				/// through refresh.family.list and open.family.inspect. That prefix is not a
				/// reliable way to pick out this class's keys.
				/// </summary>
				public const string ADD_FPVP_WEEK_DATA = "add_fpvp_week_data";

				public const string FPVP_JIFEN_DATA = "fpvp_jifen_data";
				public const string FPVP_STATUS = "fpvp_status";
				public const string REFRESH_INFO = "refresh.info";
				public const string REFRESH_FAMILY_LIST = "refresh.family.list";
				/// <summary>
				/// family.create is the leading part of CREATE_SUCCESS's value,
				/// family.create.success.
				/// </summary>
				public const string FAMILY_CREATE = "family.create";
				public const string OPEN_FAMILY_INSPECT = "open.family.inspect";

				public const string PANEL_ANNOUNCE_EDIT_CONFIRM = "family.annouce.edit.confirm";
				public const string PANEL_BUILD_UPGRADE = "family.build.upgrade";
				public const string PANEL_REQUEST_FAMILYlIST = "family.request.familylist";
				public const string PANEL_REQUEST_INSPECT = "family.request.inspect";

				public const string FAMILY_CHALLENGE_DUP_LIST_UPDATA = "FAMILY_CHALLENGE_DUP_LIST_UPDATA";
				public const string FAMILY_CHALLENGE_LIST_UPDATA = "FAMILY_CHALLENGE_LIST_UPDATA";
				
				public const string FAMILY_CANGKU_FENPEI_OK = "FAMILY_CANGKU_FENPEI_OK";

				public const string FAMILY_BUILDING_UPDATED = "family.building.updated";
				public const string FAMILY_MEMBER_CHANGED = "family.member.changed";
			}

			/// <summary>
			/// All seven values start with Config.; five end in Config, while the wudao and
			/// huanxian values do not. These fields use lower camel case, unlike the upper-case
			/// keys above.
			/// </summary>
			public class FamilyBuildType
			{
				public const string mainLvType = "Config.FamilyMainCityConfig";
				public const string shopLvType = "Config.FamilyShopConfig";
				public const string storeLvType = "Config.FamilyStoreConfig";
				public const string wudaoLvType = "Config.FamilyWudaotang";
				public const string jianglingLvType = "Config.FamilyJianglingtaiConfig";
				public const string fulutangLvType = "Config.FamilyFulutangConfig";
				public const string huanxianLvType = "Config.FamilyHuanxian";
			}
		}
	}
}
