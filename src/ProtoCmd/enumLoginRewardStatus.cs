/*
 * Login reward states: 1 claimable, 2 already claimed.
 */
namespace ProtoCmd
{
	public class enumLoginRewardStatus
	{
		public const int LOGINREWARD_AVAILABLE = 1;
		public const int LOGINREWARD_GETED = 2;
	}
}
