/*
 * Returns -1, which is a configured count of zero minus one, read as a zero-based parameter index.
 */
using System;
using UnityEngine;

namespace Config2.configutil
{
	public static class GetParamNum
	{
		public static int getNum(Action<System.Object> callback)
		{
			int config_num = 0;
			int param_num = config_num - 1;//说明书上的参数列表（从0开始）
			return param_num;
		}
	}
}
