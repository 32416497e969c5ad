namespace mitevex.game.evt
{
    /// <summary>
    /// Monster keys, parallel to PlayerEvent but with "monster." values so the two never collide.
    /// </summary>
    public class MonsterEvent 
    {

        /// <summary>
        /// Fired when a monster is added.
        /// </summary>
        public const string ADD_MONSTER = "monster.add";

        /// <summary>
        /// 开启 AI(ActorAIBase 里定义的类 )
        /// </summary>
        public const string DO_MONSTER_AI = "monster.do.ai";
        /// <summary>
        /// 停止 AI(ActorAIBase 里定义的类 )
        /// </summary>
        public const string STOP_ALL_MONSTER_AI = "monster.stop.all.ai";

    }
}
