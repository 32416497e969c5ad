// Stands in for UnityEngine.LayerMask: a bit mask of layers, with the engine's layer names.
namespace UnityEngine
{
    /// <summary>
    /// Only the built-in layer names are known, so a name defined in the project gives -1 here,
    /// unlike Unity.
    /// </summary>
    public struct LayerMask
    {
        static readonly string[] s_Names = new string[32];
        int m_Mask;

        static LayerMask()
        {
            s_Names[0] = "Default";
            s_Names[1] = "TransparentFX";
            s_Names[2] = "Ignore Raycast";
            s_Names[4] = "Water";
            s_Names[5] = "UI";
        }

        public static implicit operator int(LayerMask mask)
        {
            return mask.m_Mask;
        }

        public static implicit operator LayerMask(int intVal)
        {
            LayerMask m;
            m.m_Mask = intVal;
            return m;
        }

        public static int NameToLayer(string layerName)
        {
            for (int i = 0; i < s_Names.Length; i++)
            {
                if (s_Names[i] == layerName)
                    return i;
            }
            return -1;
        }
    }
}
