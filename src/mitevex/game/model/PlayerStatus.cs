/*
 * Keeps the movement and animation state of one player and estimates where a moving player is now.
 * The STATUS_ and ANIM_STATUS_ constants are two separate numbering schemes, one for logic state
 * and one for animation. UpdatePos stores the latest move command with its start time and expected
 * duration. RealLogicPos then interpolates between that command's halved start and end points from
 * the time that has passed; before any command arrives it returns curPos.
 */
using UnityEngine;
using ProtoCmd;
using mitevex.game;
namespace mitevex.game.model
{
	public class PlayerStatus
	{
        public const int STATUS_IDLE = 1;
        public const int STATUS_WALK = 2;
        public const int STATUS_ATTACK = 3;
        public const int STATUS_COLLECT = 4;
        public const int STATUS_SIT = 5;
        public const int STATUS_DIE = 6;
        public const int STATUS_TALK = 7;
        public const int STATUS_INVALID = 8;
        public const int STATUS_INCART = 9;
        public const int STATUS_JUMP = 10;

        public const int ANIM_STATUS_STAND = 1;
        public const int ANIM_STATUS_WALK = 2;
        public const int ANIM_STATUS_ATTACK = 3;
        public const int ANIM_STATUS_RIDE_STAND = 4;
        public const int ANIM_STATUS_RIDE_WALK = 5;
        public const int ANIM_STATUS_HURT = 9;
        public const int ANIM_STATUS_DIE = 6;
        public const int ANIM_STATUS_SIT = 7;
        public const int ANIM_STATUS_RIDE_ATTACK = 8;
        public const int ANIM_STATUS_RIDE_HURT = 10;
        public const int ANIM_STATUS_HIDE = 11;
        public const int FABAO_STATUS_CIRCLE = 20;
        public const int ANIM_STATUS_JUMP = 12;
        public const int ANIM_STATUS_RIDE_JUMP = 13;
        public const int ANIM_STATUS_ASSAULT = 14;
        public const int ANIM_STATUS_RIDE_ASSAULT = 15;

		public uint id;

		public int dir = 1;
		float _speed;
		int _status = STATUS_IDLE;
		int _animStatus = ANIM_STATUS_STAND;
		bool _isWalk;
		bool _isRide;
		bool _isSit;
		bool _isDie;
		bool _isAttack;
		int _walkLevel = 1;
		bool _autoFight = true;

		public IntPoint curPos;
		public Vector2 nextPos;
		public Vector2 lastPos;
		public Vector2 curRealPos;	// for rendering
        
		string _curSkill;

        
		stUserMoveMoveUserCmd prevMove;
		IntPoint startMovePt;
		IntPoint endMovePt;
		float prevMoveStartTm;
		float prevMoveTm;
		
		public PlayerStatus()
		{
			_speed = 0.08f;
			_status = STATUS_IDLE;
        }

		/// <summary>
		/// Move time in seconds is the distance times dwMoveSpeed, divided by 50 and then by 1000.
		/// A move from (0,0) to (30,40) is 50 long and at speed 400 takes 0.4 s. Points are stored
		/// at half the command's coordinates, with integer division, so (30,40) becomes (15,20).
		/// </summary>
		public void UpdatePos(stUserMoveMoveUserCmd cmd)
		{
			prevMove = cmd;
			prevMoveStartTm = Time.time;
            float dist = (float)Mathf.Sqrt((cmd.x - cmd.toX) * (cmd.x - cmd.toX) +
                (cmd.y - cmd.toY) * (cmd.y - cmd.toY));

            prevMoveTm = dist * cmd.dwMoveSpeed / 50.0f / 1000.0f;

			endMovePt = new IntPoint((int)prevMove.toX / 2, (int)prevMove.toY / 2);
			startMovePt = new IntPoint((int)prevMove.x / 2, (int)prevMove.y / 2);
		}

		public IntPoint RealLogicPos
		{
			get
			{
				if (prevMove == null)
					return curPos;
				// Once the move time has passed, or if it was 0, the end point is returned
				// directly, so the division below never sees a zero time.
				float passed = Time.time - prevMoveStartTm;
				if (passed >= prevMoveTm) return endMovePt;
				// Fraction of the move done: 0.2 s into a 0.4 s move gives 0.5, so a move from
				// (0,0) to (15,20) yields (7,10) after truncation.
				float per = passed / prevMoveTm;
				return new IntPoint(
					(int)Mathf.Lerp(startMovePt.x, endMovePt.x, per),
					(int)Mathf.Lerp(startMovePt.y, endMovePt.y, per));
			}
		}

		public int walkLevel
		{
			set { _walkLevel = value; }
			get { return _walkLevel; }
		}
	}
}
