/*
 * Lazily created singleton that caps how many ScreenShowRes objects are marked shown at once at
 * maxShow, which is 20 by default. TryGetResource returns an already shown object unchanged.
 * Otherwise it reuses or creates one, sets its id, and grants show only while a slot is free.
 * Release frees a slot.
 */
using System.Collections.Generic;

namespace mitevex.scene.view
{
    public class ScreenShowController
    {
        private static ScreenShowController _instance;
        public int maxShow = 20;
        private List<ScreenShowRes> shown = new List<ScreenShowRes>();

        public static ScreenShowController Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ScreenShowController();
                }
                return _instance;
            }
        }

        public object TryGetResource(ScreenShowRes old, uint id)
        {
            if (old != null && old.show)
            {
                return old;
            }
            ScreenShowRes res = old != null ? old : new ScreenShowRes();
            res.id = id;
            // With 20 already shown, a 21st request comes back with show false and is not tracked;
            // it gets a slot only by asking again after a Release.
            if (shown.Count < maxShow)
            {
                res.show = true;
                shown.Add(res);
            }
            return res;
        }

        public void Release(ScreenShowRes res)
        {
            if (shown.Remove(res))
            {
                res.show = false;
            }
        }
    }
}
