/*
 * Describes one soul stone move: action holds ATTACH_TO_FABAO or DROP_FROM_FABAO, alongside the
 * position and the stone data.
 */
using ProtoCmd;

namespace mitevex.game.model
{
    public class embedSoulStone
    {
        public const int ATTACH_TO_FABAO = 1;
        public const int DROP_FROM_FABAO = 2;
        public int action;
        public int absorb;
        public int position;
        public t_FabaoSoulStone stoneData;
    }
}
