/*
 * Draws a connection effect through a list of points by delegating to an IConnectEffect
 * implementation chosen from type in Start; the only implementation here drives a LineRenderer.
 * Positions set before Start are kept in the positions array and applied once the connector
 * initialises. Later SetPosition calls update both the array and the connector.
 */
using UnityEngine;
using mitevex.util;

public class ConnectEffectScript : MonoBehaviour
{
    public enum Type
    {
        lineRenderer = 0,
    }

    public Type type;
    public GameObject effect;
    /// <summary>
    /// Falls back to this object's own GameObject and caches it in effect on first read.
    /// </summary>
    public GameObject effectObject     //对应的特效（连线类指的是线）
    {
        get
        {
            if (effect == null)
            {
                effect = gameObject;
            }

            return effect;
        }
    }
    public Vector3[] positions;

    IConnectEffect mConnectEffect = null;

    void Start()
    {
        switch (type)
        {
            case Type.lineRenderer:
                mConnectEffect = new ConnectEffect_LineRenderer();
                break;
        }

        // A type with no case leaves the connector null, so SetPosition then only updates the
        // array.
        if (mConnectEffect == null)
        {
            return;
        }

        if (!mConnectEffect.Init(this))
        {
            LoggerHelper.Error("ConnectEffectScript Init Error!");
            return;
        }

        mConnectEffect.SetPosition(positions);
    }

    public void SetPosition(Vector3[] position)
    {
        positions = position;
        if (mConnectEffect != null)
        {
            mConnectEffect.SetPosition(position);
        }
    }

    public void SetPosition(int index, Vector3 position)
    {
        // An out-of-range index leaves the cached array unchanged but is still passed on to the
        // connector.
        if (positions != null && index >= 0 && index < positions.Length)
        {
            positions[index] = position;
        }
        if (mConnectEffect != null)
        {
            mConnectEffect.SetPosition(index, position);
        }
    }
}

public class ConnectEffect_LineRenderer : IConnectEffect
{
    private LineRenderer lineRenderer { get; set; }

    GameObject mEffect;

    public bool Init(ConnectEffectScript effectScript)
    {
        mEffect = effectScript.effectObject;

        if (mEffect == null)
        {
            return false;
        }

        lineRenderer = mEffect.GetComponent<LineRenderer>();

        // Init succeeds only if the effect object has a LineRenderer.
        return lineRenderer != null;
    }

    public void SetPosition(Vector3[] position)
    {
        // Null or empty input is ignored, leaving the line as it was.
        if (position == null || position.Length <= 0)
        {
            return;
        }

        int posCount = position.Length;
        // Resizes the line to exactly as many vertices as points given.
        lineRenderer.SetVertexCount(posCount);
        for (int i = 0; i < posCount; ++i)
        {
            lineRenderer.SetPosition(i, position[i]);
        }
    }

    public void SetPosition(int index, Vector3 position)
    {
        lineRenderer.SetPosition(index, position);
    }
}
