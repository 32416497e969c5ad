/*
 * UI layer contract. It holds the main view, and it opens, finds and closes dialogs by controller
 * or by name. It mirrors the main player's death and relive, and adds and removes buff entries for
 * the main player, friends and pets by uint id. It also resolves widgets and buttons from pairs of
 * strings.
 */
using System;
using System.Collections.Generic;
using mitevex.ui.view;
using mitevex.util;
using mitevex.game.model;
using mitevex.ui.ctrl;

namespace mitevex.ui
{
	public interface IUILayer
	{
		UIBase getMianView();
		void ShowDialog(IUIController ui, ShowDialogData data);
		void SetMainUI (UIBase go);
		UIBase GetDialogByName(string name);
		void closeDialog(string name);
		void onMainPlayerDie(DeathInfo info, mitevex.game.MapInfo mapcfg, mitevex.game.IDataRepository dataRepo, int ai);
		void onMainPlayerRelive();
		/// <summary>
		/// tips defaults to an empty string, so a buff can be added without a tip.
		/// </summary>
		void addMainBuffer(ProtoCmd.stSkillState status, string tips = "");
		void removeMainBuffer(uint id);

		void addFriendBuffer(ProtoCmd.stSkillState status);
		void removeFriendBuffer(uint id);

		void addPetBuffer(ProtoCmd.stSkillState status);
		void removePetBuffer(uint id);

		void showDying(bool show, float percent);

		void showSelectTarget(mitevex.game.model.TargetSelection data);
		bool IsFeatureFly{get;}
		void ShowAll(bool show,List<IUIController> exceptui=null);
        bool isShow(String uiname);

		void onVipTimeLeft (	ProtoCmd.stSkillState	status);

		void onVipTimeLeftRemove (	);
		void showBlackS();
		void endShowBlackS();
		UIWidget StringToWidget(string str1, string str2);
		UIEventTrigger StringToButton (string str1, string str2);
	}
}
