/*
 * Contract for showing floating text at a position with a colour config, in a default variant and
 * a static-position variant.
 */
using UnityEngine;
using Config2;

namespace mitevex.anim
{
    public interface IPopTextPlayer
    {
        void AddPopText(string txt, Vector3 pos, ColorTableConfig cfg);
        void AddPopText_StaticPosition(string txt, Vector3 pos, ColorTableConfig cfg);
    }
}
