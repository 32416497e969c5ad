/*
 * Keeps a camera at a fixed local offset from Target and, on request, jolts it randomly for a set
 * time. LateUpdate applies the offset only while no shake runs. ShakeCamera starts a coroutine
 * that moves the transform around the position it had at the start and puts it back at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// BOSS出场的摄像机特效
/// </summary>
public class KaiChangBossCameraCtrl : MonoBehaviour
{
    public Transform Target;

    bool isShake = false;
    private float _curShakeTime = 0.0f;

    public float mD_X = 10;
    public float mD_Y = 10;
    public float mD_Z = 10;

    public float _shakeRate = 0.008f;
    public Vector3 posRange = Vector3.one;

    // Use this for initialization
    void Start ()
    {
        
	}

    // Update is called once per frame
    void Update ()
    {
        
	}

    void LateUpdate()
    {
        if (!isShake)
        {
            // Combines local positions directly; the offset mD_X, mD_Y, mD_Z is added without any
            // rotation.
            this.transform.localPosition = this.Target.localPosition + new Vector3(mD_X, mD_Y, mD_Z);
        }
    }

    /// <summary>
    /// ShakeCamera 相机震动（Boss开场效果）
    /// </summary>
    /// <param name="ShakeRange">震动范围</param>
    /// <param name="ShakeTime">震动时间</param>
    public void ShakeCamera(float ShakeRange,float ShakeTime )
    {
        // Resetting the shared timer also lengthens any shake coroutine that is already running.
        _curShakeTime = 0.0f;
        StartCoroutine(KaiChangBossShake(ShakeRange, ShakeTime));
    }

    IEnumerator KaiChangBossShake(float ShakeRange, float ShakeTime)
    {
        isShake = true;

        float _shakerate = this._shakeRate;
        float _shakedistance = 0.0f;

        Vector3 _InitPos = this.transform.localPosition ;

        while (this._curShakeTime < ShakeTime)
        {
            // Each step adds one frame's deltaTime to the timer while waiting _shakeRate seconds
            // between moves.
            _curShakeTime += Time.deltaTime;
            
            // One random scalar is scaled per axis by posRange, so each move lies along the
            // posRange direction through the start point.
            _shakedistance = ShakeRange * UnityEngine.Random.Range(-1.0f, 1.0f);

            yield return new WaitForSeconds(_shakerate);

            this.transform.localPosition = new Vector3(_InitPos.x + _shakedistance * this.posRange.x, 
                                                       _InitPos.y + _shakedistance * this.posRange.y, 
                                                       _InitPos.z + _shakedistance * this.posRange.z);  
        }

        this.transform.localPosition = _InitPos;

        isShake = false;

        yield break ;
    }
} 
