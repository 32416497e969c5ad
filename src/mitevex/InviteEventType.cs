/*
 * Declares const string keys for invitations and their answers on InviteEventType. Double-sit,
 * add-friend and generic invites each have an ok and a no answer key. There are also team invite
 * and request keys and one for removing an invite button.
 */
namespace mitevex
{
	namespace game
	{
		namespace evt
		{
            /// <summary>
            /// 收到邀请的回复处理
            /// </summary>
			public class InviteEventType
			{
				// 辅助练级
				public const string DOUBLE_SIT_INVITE = "double.sit.invite";
				public const string DOUBLE_SIT_ANSWER_OK = "double.sit.answer.ok";
				public const string DOUBLE_SIT_ANSWER_NO = "double.sit.answer.no";

				public const string ADD_FRIEND_INVITE =  "add.friend.invite";
				public const string ADD_FRIEND_ANSWER_OK =  "add.friend.answer.ok";
				public const string ADD_FRTEND_ANSWER_NO =  "add.friend.answer.no";

				public const string INVITE_ANSWER_OK =  "invite.answer.ok";
				public const string INVITE_ANSWER_NO =  "invite.answer.no";

				public const string REMOVE_INVITE_BUTTON = "remove.invite.button";

				public const string TYPE_TEAM_INVITE = "team.invite";
				public const string TYPE_TEAM_REQUEST = "team.request";

			}
		}
	}
}
