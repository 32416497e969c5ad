/*
 * Plain data for one guide step: a target path, an offset and direction, display text and the
 * rules for when the step may trigger.
 */
namespace GuideEditor
{
    public class GuideSubData
    {
        public int id;
        public int btnType;
        public int direction;
        public int offsetX;
        public int offsetY;
        /// <summary>
        /// Strings start empty rather than null, and inDupCanTrigger is the only flag that starts
        /// true.
        /// </summary>
        public string desc = string.Empty;
        public string path = string.Empty;
        public bool isKeyFrame;
        public string content = string.Empty;
        public bool isTriggerMainTask;
        public float delayShowTime;
        public int triggerMaxPlayerLevel;
        public bool vipNotTrigger;
        public string systemOpenFuncName = string.Empty;
        public bool isNeedBlack;
        public bool inDupCanTrigger = true;
        public string dialogMusic = string.Empty;
    }
}
