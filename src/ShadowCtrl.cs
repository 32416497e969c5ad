/*
 * Builds a projected shadow. A disabled secondary camera renders into a 256x256 RenderTexture, and
 * that texture plus the camera's view-projection matrix go to the Projector's material. The shadow
 * camera sits above the CameraCtrl target, at angles angleX and angleY and at a radius of a
 * quarter of the control distance. It is moved only when those values change. Each LateUpdate
 * re-renders the texture, but only while GetGameLife returns 3. A "mapcam.change" event resizes
 * the orthographic view and forces a reposition and a new projection matrix.
 */
using UnityEngine;

public class ShadowCtrl : MonoBehaviour
{
    public float angleX;
    public float angleY;
    public CameraCtrl camCtrl;
    public Camera mainCam;
    public Camera selfCam;
    public Projector proj;

    Matrix4x4 matVP;
    Matrix4x4 m_projMatrix;
    RenderTexture shadowTexture;

    float px;
    float py;
    float pz;
    Matrix4x4 camProjectionMatrix;
    bool isInitMatrix;
    double camChangeListenId = -1;
	/// <summary>
	/// These hold the last applied values. The 999 start values differ from ordinary angles, so the
	/// first CheckCamPos places the camera.
	/// </summary>
	float oldAngleX = 999;
	float oldAngleY = 999;
	float oldDistance = 999;

	void Start()
	{
		Init();
	}

    void OnEnable()
    {
        if (selfCam != null)
            selfCam.enabled = true;
    }

    void OnDisable()
    {
        if (selfCam != null)
            selfCam.enabled = false;
    }

    void LateUpdate()
    {
        if (mitevex.game.GameScene.Instance.GetGameLife() != 3)
        {
            return;
        }

        CheckCamPos();
        // The view part of matVP is rebuilt each frame because the shadow camera may have moved;
        // the projection part stays cached.
        CreateCameraProjecterMatrix();

        proj.material.SetMatrix("ShadowMatrix", matVP);
        // selfCam is disabled in InitCamParam, so this manual Render is the only thing that
        // refreshes shadowTexture.
        selfCam.Render();

        proj.material.SetTexture("_ShadowTex", shadowTexture);
    }

    void CheckCamPos()
    {
        if (!CheckNeedReposCam())
            return;

        if (camCtrl != null && camCtrl.taget != null)
        {
            // Detaching keeps the camera's world pose while stopping it from following any former
            // parent.
            transform.parent = null;
            Vector3 p = camCtrl.taget.position;
            float x1 = p.x;
            float y1 = p.y + camCtrl.playerHeight;
            float z1 = p.z;
            // angleY is measured from vertical and angleX turns the horizontal part. For example,
            // with distance 8, angleY 90 and angleX 0, the radius is 2, giving pz=2, py=0 and
            // px=0. The camera then sits 2 units behind the target at playerHeight, with a
            // rotation of (0,0,0). With angleY 0 it sits 2 units straight above and pitches 90
            // degrees to look down.
            pz = camCtrl.distance / 4f * Mathf.Sin(angleY * Mathf.Deg2Rad);
            py = camCtrl.distance / 4f * Mathf.Cos(angleY * Mathf.Deg2Rad);
            px = pz * Mathf.Sin(angleX * Mathf.Deg2Rad);
            pz = pz * Mathf.Cos(angleX * Mathf.Deg2Rad);
            transform.position = new Vector3(x1 + px, y1 + py, z1 - pz);

            float a1 = Mathf.Atan(pz / py) * Mathf.Rad2Deg;
            transform.rotation = Quaternion.Euler(new Vector3(90f - angleY, -angleX, 0));

			// Storing the applied values lets CheckNeedReposCam skip recomputing until an angle or
			// the distance changes.
			oldAngleX = angleX;
			oldAngleY = angleY;
			oldDistance = camCtrl.distance;
        }
    }

	bool CheckNeedReposCam()
	{
		if (angleX != oldAngleX || angleY != oldAngleY)
			return true;

		if (camCtrl != null && camCtrl.distance != oldDistance)
			return true;

		return false;
	}

	void Init()
    {
        InitCamParam();

		AddListener();
    }

	void AddListener()
	{
		camChangeListenId = EventDispatcher.AddEventListener("mapcam.change", MainCamChange);
	}

	void OnDestroy()
	{
		EventDispatcher.RemoveEventListener("mapcam.change", camChangeListenId);
	}

    void InitCamParam()
    {
        selfCam.enabled = false;

        int res = 256;
        // The texture is square with no depth buffer, and DontSave keeps it out of saved scenes.
        shadowTexture = new RenderTexture(res, res, 0, RenderTextureFormat.ARGB32);
        shadowTexture.name = "shadowTexture" + GetInstanceID();
        shadowTexture.isPowerOfTwo = true;
        shadowTexture.hideFlags = HideFlags.DontSave;

        selfCam.targetTexture = shadowTexture;

        // The projector copies the main camera's clip planes, while its field of view stays fixed
        // at 10.
        proj.nearClipPlane = mainCam.nearClipPlane;
        proj.farClipPlane = mainCam.farClipPlane;
        proj.fieldOfView = 10;

        matVP = GL.GetGPUProjectionMatrix(selfCam.projectionMatrix, true) * selfCam.worldToCameraMatrix;
        proj.material.SetMatrix("ShadowMatrix", matVP);

        CreateCameraProjecterMatrix();

        // set texture
        proj.material.SetMatrix("ShadowMatrix", matVP);

        selfCam.Render();

        proj.material.SetTexture("_ShadowTex", shadowTexture);

        // setup shader
        Shader shadowReplaceS = Shader.Find("UnityEffects/ShadowReplace");

        if (shadowReplaceS != null)
        {
            // With a "RenderType" replacement, each object is drawn with the replacement shader's
            // subshader whose RenderType tag matches its own; objects with no match are not drawn.
            selfCam.SetReplacementShader(shadowReplaceS, "RenderType");
        }
    }

    void CreateCameraProjecterMatrix()
    {
        if (!isInitMatrix)
        {
            // GetGPUProjectionMatrix with true adapts the projection for rendering into a texture.
            // The result is cached until MainCamChange clears isInitMatrix.
            camProjectionMatrix = GL.GetGPUProjectionMatrix(selfCam.projectionMatrix, true);
            isInitMatrix = true;
        }

        matVP = camProjectionMatrix * selfCam.worldToCameraMatrix;
    }

	void MainCamChange(params object[] arg)
	{
        if (camCtrl != null)
        {
            // The orthographic size matches the quarter-distance radius used in CheckCamPos.
            // Resetting the angles and isInitMatrix forces both a reposition and a new projection
            // matrix for the new size.
            selfCam.orthographicSize = camCtrl.distance / 4f;

            oldAngleX = 999;
            oldAngleY = 999;
            isInitMatrix = false;
            CheckCamPos();
        }
	}
}
