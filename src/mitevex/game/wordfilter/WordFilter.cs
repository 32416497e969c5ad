using System;
using System.Collections.Generic;

namespace mitevex.game.wordfilter
{
    public class WordFilter : IWordFilter
    {
        public static readonly WordFilter Instance = new WordFilter();

        private List<string> words = new List<string>();

        public void LoadDict(string[] arr)
        {
            words.Clear();
            foreach (string w in arr)
            {
                if (!string.IsNullOrEmpty(w))
                {
                    words.Add(w);
                }
            }
        }

        public void loadCfg(WordFilterCfg cfg)
        {
        }

        public bool contain(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return false;
            }
            foreach (string w in words)
            {
                if (str.IndexOf(w, StringComparison.Ordinal) >= 0)
                {
                    return true;
                }
            }
            return false;
        }

        public string replace(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }
            foreach (string w in words)
            {
                str = str.Replace(w, new string('*', w.Length));
            }
            return str;
        }

        public bool replaceToRed(string str, out string s)
        {
            s = str;
            if (!contain(str))
            {
                return false;
            }
            foreach (string w in words)
            {
                s = s.Replace(w, "[ff0000]" + w + "[-]");
            }
            return true;
        }
    }
}
