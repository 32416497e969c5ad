using System.Collections.Generic;

namespace mitevex.res
{
    /// <summary>
    /// Tracks outstanding dependencies for one bundle. dependsCount only ever grows, while depends
    /// shrinks as entries finish.
    /// </summary>
    public class FirstLoadData
    {
        //从assetbundle直接预制的bundle名
        public string assetBundleName = string.Empty;
        public List<string> depends;
        public float dependsCount = 0;
        public FirstLoadData()
        {
        }
        public void Add2Depends(string path)
        {
            if (depends == null)
            {
                depends = new List<string>();
            }
            // Duplicate paths are ignored, so dependsCount counts distinct paths.
            if (depends.IndexOf(path) < 0)
            {
                depends.Add(path);
                dependsCount++;
            }
        }
        public void DelDepends(string path)
        {
            if (depends == null) return;
            int idx = depends.IndexOf(path);
            if (idx >= 0)
            {
                depends.RemoveAt(idx);
            }
        }
        //是否依赖完成完成
        public bool IsComplete()
        {
            if (depends == null || depends.Count == 0)
            {
                return true;
            }
            return false;
        }
        public float GetCompleteRate()
        {
            if (depends == null || depends.Count == 0)
            {
                return 1;
            }
            // For example, with 4 dependencies added and 1 still pending, the rate is (4-1)/4 =
            // 0.75.
            return (dependsCount - depends.Count) / dependsCount;
        }
    }
}
