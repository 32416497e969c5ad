/*
 * Pairs a number sn with a soul stone record; it has no behavior of its own.
 */
using UnityEngine;
using Config2;
using ProtoCmd;
using RecordData;
namespace mitevex.game.model
{
	public class SoulStoneInfo
	{

		public int sn;
		public t_FabaoSoulStone stone;

	} 
}
