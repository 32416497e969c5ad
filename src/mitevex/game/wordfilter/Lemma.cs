/*
 * Record of three integers with copy helpers; readData reads four consecutive ints, skips the
 * first and stores the rest as prop, len and poff.
 */
using mitevex.util;
using UnityEngine;

namespace mitevex.game.wordfilter {
    public class Lemma {
        public int prop;
        public int len;
        public int poff;

        public Lemma Clone() {
            // MemberwiseClone is a full copy here because every field is an int.
            return base.MemberwiseClone() as Lemma;
        }
        
        public void CopyTo(Lemma other) {
            other.prop = prop;
            other.len = len;
            other.poff = poff;
        }

        public void readData(mitevex.util.ByteArray data)
        {
            int pos = data.position;
            int clsid = data.readInt();
            this.prop = data.readInt();
            this.len = data.readInt();
            this.poff = data.readInt();

        }
    }
}
