/*
 * Marriage condition kinds numbered 0 to 7. Although they are written in hex, they are sequential
 * codes, not bits.
 */
namespace ProtoCmd
{
	public class enumMarryConditoon
	{
		public const int MARRY_LEVEL = 0x00;  //结婚等级
		public const int MARRY_STATE = 0x1;   //结婚状态
		public const int MARRY_INTIMACY = 0x2;   //情意值
		/// <summary>
		/// 0x3 is a single condition kind, not MARRY_STATE plus MARRY_INTIMACY.
		/// </summary>
		public const int MARRY_COMMONRING = 0x3;    //普通婚戒
		public const int MARRY_LUXURYRING = 0x4;    //豪华婚戒
		public const int MARRY_EXTREMERING = 0x5;     //至尊婚戒
		public const int MARRY_DRESS = 0x6;     //婚纱/喜服
		public const int MARRY_FIREWORKS = 0x7;     //洋花烟花

	}
}
