/*
 * Holds one hit target's id together with its mp, hp and tp values.
 */
using UnityEngine;


internal class AttackResult
{
	// 受击人.
	public int id;
	public int mp;
	public int hp;
	public int tp;

	public AttackResult()
	{
	}
}
