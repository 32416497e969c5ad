// Stands in for UnityEngine.KeyCode: the keys and mouse buttons Input knows.
namespace UnityEngine
{
    public enum KeyCode
    {
        F3 = 284,
        F5 = 286,
        F6 = 287,
        F7 = 288,
        F11 = 292,
        F12 = 293,
        A = 97,
        D = 100,
        G = 103,
        L = 108,
        R = 114,
        S = 115,
        W = 119,
        LeftControl = 306,
        Mouse0 = 323
    }
}
