/*
 * Compares strings so that runs of digits are ordered by their numeric value, for example "a2"
 * before "a10", with spaces ignored. Each string is split once into alternating text and digit
 * pieces, and the result is cached by string until Dispose clears the cache.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
public class NaturalSortComparer<T> : IComparer<string>, IDisposable
{
    private readonly bool isAscending;
    private Dictionary<string, string[]> table = new Dictionary<string, string[]>();

    public NaturalSortComparer(bool inAscendingOrder = true)
    {
        this.isAscending = inAscendingOrder;
    }

    public int Compare(string x, string y)
    {
        // Forwards to the explicit interface implementation, so both call paths share the cache.
        return ((IComparer<string>)this).Compare(x, y);
    }

    int IComparer<string>.Compare(string x, string y)
    {
        if (x == y)
            return 0;

        string[] x1, y1;
        if (!this.table.TryGetValue(x, out x1))
        {
            // Splitting on a capturing group keeps the digits: "a10b" becomes "a", "10", "b", and
            // "10b" gets an empty leading piece.
            x1 = Regex.Split(x.Replace(" ", string.Empty), "([0-9]+)");
            table.Add(x, x1);
        }
        if (!table.TryGetValue(y, out y1))
        {
            y1 = Regex.Split(y.Replace(" ", string.Empty), "([0-9]+)");
            table.Add(y, y1);
        }

        int compareResult;
        for (int i = 0; i < x1.Length && i < y1.Length; i++)
        {
            if (x1[i] != y1[i])
            {
                compareResult = PartCompare(x1[i], y1[i]);
                // The first differing piece decides the order; descending order just flips the
                // sign.
                return this.isAscending ? compareResult : -compareResult;
            }
        }
        // When every shared piece matches, the string with more pieces sorts first. Strings that
        // differ only in spaces compare as equal.
        if (y1.Length > x1.Length)
        {
            compareResult = 1;
        }
        else if (x1.Length > y1.Length)
        {
            compareResult = -1;
        }
        else
        {
            compareResult = 0;
        }

        return this.isAscending ? compareResult : -compareResult;
    }

    private static int PartCompare(string left, string right)
    {
        int x, y;
        if (!int.TryParse(left, out x))
            return left.CompareTo(right);

        if (!int.TryParse(right, out y))
            return left.CompareTo(right);

        return x.CompareTo(y);
    }

    public void Dispose()
    {
        this.table.Clear();
        // The comparer can't be used after this, because the cache is gone.
        this.table = null;
    }
}
