/// <summary>
/// Contract for poolable objects: setup with arbitrary parameters and a settable dispose callback.
/// </summary>
public interface IPoolObj{
	System.Action<IPoolObj> DisposeHandler {get; set;}
	void SetupObject (params object[] setupParameters);
}
