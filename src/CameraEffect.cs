/*
 * Renders the camera image through a single material whose shader switches among the death, blood
 * and light shaders. The isDying and isLight properties drive that switch, and the setter methods
 * push shader parameters. Hardware without image-effect support turns the component off at start.
 */
using UnityEngine;

public class CameraEffect : MonoBehaviour
{

    public Material mat;

    public Shader shaderDeath;
    public Shader shaderBlood;
    public Shader shaderLight;

    private bool m_bLight = true;

    private bool m_bDying = false;
    private float m_percent;
    private float m_radios;


    public bool isDying
    {
        set
        {
            m_bDying = value;
            UpdateShader();
        }
        get
        {
            return m_bDying;
        }
    }

    public bool isLight
    {
        get
        {
            return m_bLight;
        }
        set
        {
            m_bLight = value;
            UpdateShader();
        }
    }

    void Start()
    {
        if (!SystemInfo.supportsImageEffects)
        {
            enabled = false;
            return;
        }
    }

    void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        if (mat)
        {
            Graphics.Blit(source, destination, mat);
        }
    }

    /// <summary>
    /// Only stores the percent for UpdateShader, which runs from the isDying and isLight setters.
    /// Call this before setting isDying so the death-or-blood choice sees the new value.
    /// </summary>
    public void setMateria(float percent, float radios = 0.27f)
    {
        m_percent = percent;
        mat.SetFloat("_FloatPer", percent);
        mat.SetFloat("_Radios", radios);
    }

    public void SetLightParm(float lightScale, Color lightColor)
    {
        mat.SetFloat("_LightScale", lightScale);
        mat.SetColor("_LightColor", lightColor);
    }


    void OnDisabled()
    {
        if (mat)
        {
            DestroyImmediate(mat);
        }

        mat = null;
    }

    /// <summary>
    /// Dying takes priority over light: a percent of 1.0 picks the death shader and 0.5 picks the
    /// blood shader. With both flags false the shader is left as it was.
    /// </summary>
    void UpdateShader()
    {
        if (m_bDying)
        {
            if (m_percent >= 1.0f)
            {
                mat.shader = shaderDeath;
            }
            else
            {
                mat.shader = shaderBlood;
            }
        }
        else if(m_bLight)
        {
            mat.shader = shaderLight;
        }
        // The component stays enabled only while dying or light is set.
        this.enabled = m_bDying || m_bLight;
    }

}
