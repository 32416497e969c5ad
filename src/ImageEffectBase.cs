using UnityEngine;

[RequireComponent (typeof(Camera))]
[AddComponentMenu ("")]
public class ImageEffectBase : MonoBehaviour {
	/// Provides a shader property that is set in the inspector
	/// and a material instantiated from the shader
	public Shader shader;
	private Material m_Material;
    public ImageEffectBase()
    {
      
    }

    /// <summary>
    /// Turns the component off when image effects or the shader are unsupported, or no shader is
    /// set, so OnRenderImage never runs.
    /// </summary>
    protected virtual void Start()
    {
        // Disable if we don't support image effects
        if (!SystemInfo.supportsImageEffects)
        {
            enabled = false;
            return;
        }

        // Disable the image effect if the shader can't
        // run on the users graphics card
        if (!shader || !shader.isSupported)
            enabled = false;
    }

    /// <summary>
    /// Built from shader on first access and marked DontSave so it is not saved with the scene.
    /// </summary>
    protected Material material {
        get {
            if (m_Material == null)
            {
                m_Material = new Material(shader);
                m_Material.hideFlags = HideFlags.DontSave;
            }
            return m_Material;
        }
    }

    /// <summary>
    /// The destroyed material is rebuilt by the getter the next time it is read.
    /// </summary>
    protected virtual void OnDisable() {
        if( m_Material ) {
            DestroyImmediate( m_Material );
        }
    }

}
