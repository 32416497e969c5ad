namespace mitevex
{
	namespace game
	{
		namespace evt
		{
			/// <summary>
			/// Events for finishing an effect animation.
			/// </summary>
			public class EffectAnimationEventType
			{
				/// <summary>
				/// Groups the id.  来自  EffectViewUtil. ANIMATION_GROUP_IDs  两个
				/// </summary>
				public const string EFFECT_ANIMATION_PLAY_FINISH = "effect.animation.play.finish";
			}
		}
	}
}
