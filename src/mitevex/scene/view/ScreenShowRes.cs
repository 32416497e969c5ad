/*
 * Handle for one display slot: ShowModel passes the slot's show flag to the attached Player, and
 * Release gives back any slot it holds and drops the player.
 */
namespace mitevex.scene.view
{
    public class ScreenShowRes
    {
        public uint id;
        public bool show;
        private Player player;

        public void SetPlayer(Player player)
        {
            this.player = player;
        }

        public void ShowModel()
        {
            if (player != null)
            {
                player.ShowModel(show);
            }
        }

        public void Release()
        {
            ScreenShowController.Instance.Release(this);
            player = null;
        }
    }
}
