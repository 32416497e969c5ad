
/*
 * Declares const string keys for function-guide start, end, stop, assist and message events, with
 * no behaviour. Every value starts with functionguide., and functionguide.start is also the
 * leading part of functionguide.start.assist.
 */
namespace mitevex
{
	namespace game
	{

		namespace evt
		{
			public class FunctionGuideEvent
			{

				public const string START = "functionguide.start";
				public const string END = "functionguide.end";
				public const string STOP ="functionguide.stop";
				public const string START_ASSIST = "functionguide.start.assist";
				public const string STOP_ASSIST = "functionguide.stop.assist";
				/// <summary>
				/// 功能引导的各种事件通知
				/// 调用者传入的第一个参数必须为事件源,第二个参数为事件类型,第三个参数为事件实体
				/// </summary>
				public const string EVENT_MESSAGE = "functionguide.event.message";

			}
		}
	}
}
