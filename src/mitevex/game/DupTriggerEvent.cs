/*
 * Holds string event names for dungeon trigger door lookup, trigger-box lookup and resetting all
 * map objects.
 */
namespace mitevex.game
{
    public class DupTriggerEvent
    {
        public const string DUP_TRIGGER_GET_DOOR = "dup.trigger.get.door";
        public const string DUP_TRIGGER_GET_TRIGGERBOX = "dup.trigger.get.triggerbox";
        public const string DUP_TRIGGER_RESET_ALL_MAPOBJECT = "dup.trigger.reset.all.mapobject";
    }
}
