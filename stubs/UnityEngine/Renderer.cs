// Stands in for UnityEngine.Renderer: what a drawn object uses (materials, property blocks, sorting), kept as values; nothing is drawn.
namespace UnityEngine
{
    public class Renderer : Component
    {
        Material[] m_Materials = new Material[0];
        bool m_Instanced;

        public Material sharedMaterial
        {
            get { return m_Materials.Length > 0 ? m_Materials[0] : null; }
            set
            {
                if (m_Materials.Length == 0)
                    m_Materials = new Material[1];
                m_Materials[0] = value;
                m_Instanced = false;
            }
        }

        public Material[] sharedMaterials
        {
            get { return (Material[])m_Materials.Clone(); }
            set
            {
                m_Materials = value == null ? new Material[0] : (Material[])value.Clone();
                m_Instanced = false;
            }
        }

        public Material material
        {
            get
            {
                Instance();
                return sharedMaterial;
            }
            set { sharedMaterial = value; }
        }

        public Material[] materials
        {
            get
            {
                Instance();
                return sharedMaterials;
            }
            set { sharedMaterials = value; }
        }

        void Instance()
        {
            if (m_Instanced)
                return;
            m_Instanced = true;
            for (int i = 0; i < m_Materials.Length; i++)
            {
                if (m_Materials[i] != null)
                {
                    Material m = new Material(m_Materials[i]);
                    m.name = m_Materials[i].name + " (Instance)";
                    m_Materials[i] = m;
                }
            }
        }

        public int sortingOrder { get; set; }

        /// <summary>
        /// Stores nothing, unlike Unity, which keeps the block's values for this renderer.
        /// </summary>
        public void SetPropertyBlock(MaterialPropertyBlock properties)
        {
        }

        /// <summary>
        /// Leaves dest unchanged, unlike Unity, which fills it with the renderer's stored block.
        /// </summary>
        public void GetPropertyBlock(MaterialPropertyBlock dest)
        {
        }
    }
}
