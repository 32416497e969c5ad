using UnityEngine;
using Config2;

namespace mitevex.anim
{
    /// <summary>
    /// Shows floating text styled by a ColorTableConfig row: following the scene point, or fixed
    /// where it first appeared.
    /// </summary>
    public interface IPopTextPlayer
    {
        void AddPopText(string txt, Vector3 pos, ColorTableConfig cfg);
        void AddPopText_StaticPosition(string txt, Vector3 pos, ColorTableConfig cfg);
    }
}
