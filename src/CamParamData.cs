/*
 * Plain data holder for a camera setup's angles, distance, fov, height, depth and target Npc.
 */
using UnityEngine;
using mitevex.scene.view;

public class CamParamData
{
    public float angleX;
    public float angleY;
    public float distance;
    public float fov;
    public float height;
    public float depthValue;
    public Npc targetRole;
}
