/*
 * Holds one animation record (a state, an act number, a name hash and a normalized time) that Set
 * fills in together and read-only properties read back.
 */
using UnityEngine;

public class AnimData
{
    private int mAct;
    private int mNameHash;
    private float mNormalizedTime;
    private UState mState;

    public void Set(UState state, int act, int nameHash)
    {
        mState = state;
        mAct = act;
        mNameHash = nameHash;
        // Each Set starts the record at time zero; SetNormalizedTime moves it afterwards.
        mNormalizedTime = 0;
    }

    public void SetNormalizedTime(float value)
    {
        mNormalizedTime = value;
    }

    public int Act
    {
        get
        {
            return mAct;
        }
    }

    public int NameHash
    {
        get
        {
            return mNameHash;
        }
    }

    public float NormalizedTime
    {
        get
        {
            return mNormalizedTime;
        }
    }

    public UState State
    {
        get
        {
            return mState;
        }
    }
}
