/*
 * Collects string keys for chat, such as parsing, sending messages, items and positions, link
 * clicks, top display, private chat and chat-point updates. They are const fields of
 * ChatEventType, which has no behaviour. Values mix dotted, underscored and upper-case forms, so
 * each key must be used through its constant.
 */
namespace mitevex
{
	namespace game
	{
		namespace evt
		{
			public class ChatEventType
			{
				public const string PARSE_CHAT = "parse_chat";
                public const string PRASE_WORLD_CHAT = "prase_world_chat";

				/// <summary>
				/// send.msg is the leading part of SEND_MSG_EX's value, send.msg.ex. The two stay
				/// separate events only as long as keys are compared as whole strings.
				/// </summary>
				public const string SEND_MSG = "send.msg";
				public const string SEND_GM = "send_gm";
				public const string SEND_MSG_EX = "send.msg.ex";
				public const string ADD_MSG = "add.msg";
				public const string SEND_MYPOS = "send_mypos";

				public const string SEND_ITEM = "chat.send.item";
				public const string CHAT_CLICK_LINK = "chat_click_link";

                public const string CHAT_TOP_SHOW = "chat_top_show";
				public const string CHAT_MY_CHAT = "chat_my_chat";
				
				public const string CHAT_TO_PRIAVTECHAT = "chat_to_priavtechat";
				public const string SHOW_CHATMINI_POINT="show_chatmini_point";
				public const string GET_CHAT_POINT = "get_chat_point";
				public const string RESET_CHAT_POINT = "reset_chat_point";

				public const string CHAT_LEFT_UPDATA = "CHAT_LEFT_UPDATA";

				public const string CHAT_ADD_FACE = "CHAT_ADD_FACE";


			}

		}
	}
}
