/*
 * Declares NpcController, which has only an empty constructor and holds no state.
 */
using UnityEngine;
using Config2;
using mitevex.game.model;
using mitevex.view;
using mitevex.scene.view;
using ProtoCmd;

namespace mitevex.game
{
    public class NpcController
    {
        public NpcController()
        {
        }
    }
}
