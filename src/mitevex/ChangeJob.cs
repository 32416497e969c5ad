/*
 * Declares one const string key that marks a successful job change.
 */
namespace mitevex
{
	namespace game
	{
		namespace evt
		{
			public class ChangeJob
			{
				public const string CHANGE_JOB_SUCCEED = "change_job_succeed";
			}
		}
	}
}
