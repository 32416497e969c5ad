/*
 * Unity component on a monster object that turns engine messages into game callbacks. OnClick
 * dispatches the monster's id as a "player.click.boss" event, and the startFukong, shake and
 * skill-entry messages go to their delegates only when assigned. Update calls Bind once after each
 * ResetBind.
 */
namespace mitevex.view
{
	using UnityEngine;
	using UnityEngine.Events;

	//怪物的个人脚本
	public class MonsterCtrl : MonoBehaviour
	{
		//怪物资源表id
		public uint id;
		//需要特效继续播放
		public UnityAction<string> onPlayFx;
		//需要进入技能地图
		public UnityAction<int, int> onEnterSkill;
		public UnityAction startFukong;
		//震动
		public UnityAction<string> onShake;
		private bool bind = false;
		
		void OnClick(){
			EventDispatcher.DispatchEvent ("player.click.boss", id);
		}
		
		void OnPlayFx(string skill){

		}
		
		void OnStartFukong() {
			if (null != startFukong) {
				startFukong ();
			}
		}
		
		void OnShake(string param) {
			if (null != onShake) {
				onShake (param);
			}
		}
		
		void OnEnterSkill(int x, int y) {
			if (null != onEnterSkill) {
				onEnterSkill (x, y);
			}
		}

		void Bind(){

		}

		public void ResetBind(){
			bind = false;
		}
		
		void Update() {
			if(!bind){
				bind = true;
				Bind();
			}
		}
	}
}
