/*
 * Numbers five player parts, from body 0 to rightWeapon 4.
 */
namespace mitevex.scene.view
{
	public enum PlayerPartType
	{
		body = 0,
		wing = 1,
		horse = 2,
		leftWeapon = 3,
		rightWeapon = 4,
	}
}
