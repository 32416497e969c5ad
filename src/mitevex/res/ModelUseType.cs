/*
 * Integer constants naming the ways a loaded model is used and kept.
 */
namespace mitevex.res
{
	public class ModelUseType
	{
		public const int NORMAL = 0; //默认常规，不挂载到物体上即释放。
		public const int NO_DESTROY = 1;
		public const int UIMODEL = 2;
	}
}
