/*
 * Keeps a list of sprites and returns one by name, building a name-to-sprite dictionary on the
 * first GetSprite call.
 */
using System.Collections.Generic;
using UnityEngine;

namespace mitevex.ui.component
{
    public class Atlas : MonoBehaviour
    {
        private Dictionary<string, Sprite> spriteDict;

        public List<Sprite> sprites = new List<Sprite>();
        public Sprite GetSprite(string name)
        {
            if (spriteDict == null)
                BuildDict();

            Sprite temp;
            // Leaves temp null when no sprite has this name, so callers get null.
            spriteDict.TryGetValue(name, out temp);
            return temp;
        }
        private void BuildDict()
        {
            // Built only once, so sprites added to the list after the first lookup are not found.
            spriteDict = new Dictionary<string, Sprite>();
            foreach (var s in sprites)
            {
                if (s != null)
                {
                    // When two sprites share a name, the later one in the list wins.
                    spriteDict[s.name] = s;
                }
            }
        }
    }
}
