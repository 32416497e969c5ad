/*
 * Pooled object, set up with variable arguments and given a write-only dispose handler.
 */
using System;

namespace mitevex.util
{
	public interface IPoolObj
	{
		Action<IPoolObj> DisposeHandler{set;}
		
		void SetupObject(params object[] setupParameters);
	}
}
