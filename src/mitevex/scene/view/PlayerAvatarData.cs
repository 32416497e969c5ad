/*
 * Holds one player's avatar choice: an unsigned id plus model ids for mount, body, wings and each
 * hand, all defaulting to empty.
 */
using System;
using mitevex.scene.model;
using UnityEngine;

namespace mitevex.scene.view
{
    public class PlayerAvatarData 
	{
		public System.UInt32 	fulingid; //伏灵ID
		public string horseModelId = string.Empty; //坐骑
		public string bodyId = string.Empty; //身体
		public string wingModelId = string.Empty; //翅膀
		public string leftHandModelId = string.Empty; //左手
		public string rightHandModelId = string.Empty; //右手
    }
}
