/*
 * Plain data holders that pair an event type name with its parameters or, in EventAddData, with an
 * id and callback.
 */
using UnityEngine;

public class EventMainThreadData {
	public string type;
	public object[] param;
}

public class EventAddData{
    public string type;
    public double id;
    public EventDispatcher.EventBack func;

    /// <summary>
    /// An id of -1 marks the entry as reset.
    /// </summary>
    public void Clear() {
        type = string.Empty;
        id = -1;
        func = null;
    
    }
}

public class DispatchEventData {
    public string type;
    public object[] param;
}
