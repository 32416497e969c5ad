/*
 * Looks up a TaskBasicSet row by string key through ConfigAsset2 and returns its val, or an empty
 * string when the lookup yields null.
 */
using Config2;

namespace Config2.configutil
{
    public static class TaskBasicSetUtil
    {
        public static string getFuncDesc(string key)
        {
            TaskBasicSetConfig cfg =  ConfigAsset2.Instance.GetById<TaskBasicSetConfig>(key);
            return cfg==null?string.Empty:cfg.val;
        }
    }
}
