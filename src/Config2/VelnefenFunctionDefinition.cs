/*
 * Enum whose CollectNpc member takes its value from NpcConfigParam.FUNC_COLLECT.
 */
using Config2.configParam;

namespace Config2
{
    public enum VelnefenFunctionDefinition
    {
        CollectNpc = NpcConfigParam.FUNC_COLLECT,
    }
}
