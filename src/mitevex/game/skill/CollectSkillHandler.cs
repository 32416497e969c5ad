/*
 * Handler of type 7 for gathering that adds a close-out step. When stopped or ended before the
 * base marks it ended, it closes the collect UI, reports the magic type and resets the caster's
 * collect state.
 */
using ProtoCmd;
using Config2;
using mitevex.scene.view;
namespace mitevex.game.skill
{
	public class CollectSkillHandler : StageSkillHandler
	{
		private int _collectTm;
		public CollectSkillHandler ()
		{
		}
		public override void start (int tm, stAttackMagicUserCmd cmd)
		{
			base.start (tm, cmd);
		}
		public override void onSkillStart ()
		{
		}
		/// <summary>
		/// Checked before base.onEnd sets _ended, so onEnd runs stopSkill only on its first call.
		/// </summary>
		public override void onEnd ()
		{
			if (!this._ended) {
				this.stopSkill ();
			}
			base.onEnd ();
		}
		public override int tp {
			get {
				return 7;
			}
		}
		public override void stop ()
		{
			if (!this._ended) {
				this.stopSkill ();
			}
			base.stop ();
		}
		private void stopSkill ()
		{
			EventDispatcher.DispatchEvent ("collect_close", new object[0]);
			if (this._attack != null) {
				EventDispatcher.DispatchEvent ("collect_skill_end", new object[]{ 
					this._attack.wdMagicType
				});
			}
			Player player = (this._attack != null) ? GameScene.Instance.getPlayer (this._attack.dwUserTempID) : null;
			if (player != null) {
				player.ResetCollectState (false);
			}
		}
	}
}
