/*
 * Holds string constants used as event keys for union events. They carry no behaviour; raising and
 * handling code share only this text.
 */
using UnityEngine;

namespace mitevex.game.evt {
	public class UnionEventType {
		
			/// <summary>
			/// The first three values use a "union.eventtype." prefix, while the later ones use
			/// shorter "union." values.
			/// </summary>
			public const string UNION_INFO_UPDATE = "union.eventtype.union.info.update";
			public const string UNION_LIST = "union.eventtype.union.list";
			public const string UNION_JOIN = "union.eventtype.union.join";

			public const string UNION_MEMBER_UPDATE = "union.member.update";
			public const string UNION_MEMBER_REMOVE = "union.member.remove";
			
			public const string UNION_APPLY_LIST = "union.apply.list";

			public const string UNION_FAMILY_USER_LIST = "union.family.user.list";
			public const string UNION_UIION_USER_LIST  = "union.union.user.list";
			public const string UNION_UIION_FAMILY_LEADER_LIST = "union.union.family.leader.list";

			public const string UNION_UNION_DONATE_LIST = "union.donate.list";
		
			/// <summary>
			/// Uses "union.event.", a third prefix within this class.
			/// </summary>
			public const string SOCIAL_WINDOW_CLOSE = "union.event.social.window.close";
			public const string UNION_VIEW_UNION = "union.view.union";
		 
	}

}
