/*
 * One step of a walk, holding a grid point, a direction and a transparent flag, which ToString
 * prints as a single line.
 */
using UnityEngine;

namespace mitevex.game.model
{
    public class WalkStep
    {
        public IntPoint pt;
        public int dir;
        public bool transparent;

        public WalkStep ()
        {
        }

        public override string ToString ()
        {
            return "x:"+pt.x+",y:"+pt.y+",dir:"+dir+",transparent:"+transparent;
        }
    }
}
