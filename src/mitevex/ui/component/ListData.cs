/*
 * Wraps an IList and keeps a parallel list of per-item modified flags plus a dirty flag. Each
 * mutation flags the positions whose contents changed or shifted and sets dirty, while reads leave
 * the flags untouched. ListView polls IsDirty, rebuilds only the flagged positions, then sets
 * IsDirty to false, which resets every flag. modifyFlag must stay the same length as the wrapped
 * list, so changes have to go through this wrapper rather than the underlying list.
 */
using System.Collections;
using System.Collections.Generic;

namespace mitevex.ui.component
{
    public class ListData : IList
    {
        /// <summary>
        /// Used as the backing list only by the parameterless constructor; the other constructors
        /// replace it with the caller's list.
        /// </summary>
        private IList _data = new List<object>();

        /// <summary>
        /// One entry per item, true when that position must be redrawn on the next rebuild.
        /// </summary>
        private List<bool> modifyFlag = new List<bool>();

        private bool isDirty;

        public ListData(IList data)
        {
            _data = data;
            // Every existing item starts flagged so that the first rebuild draws all of them.
            for (int i = 0; i < _data.Count; i++)
            {
                modifyFlag.Add(true);
            }
            isDirty = true;
        }

        public ListData(object[] data)
        {
            // The array is wrapped directly as the IList.
            _data = data;
            for (int i = 0; i < _data.Count; i++)
            {
                modifyFlag.Add(true);
            }
            isDirty = true;
        }

        public ListData()
        {
            isDirty = true;
        }

        public List<bool> ModifyFlag
        {
            get { return modifyFlag; }
        }

        /// <summary>
        /// call Rebuild when set true
        /// </summary>
        public bool IsDirty
        {
            get { return isDirty; }
            set
            {
                isDirty = value;
                // Setting true flags no items; setting false clears all of them, which marks the
                // end of a rebuild.
                if (!isDirty)
                {
                    for (int i = 0; i < modifyFlag.Count; i++)
                    {
                        modifyFlag[i] = false;
                    }
                }
            }
        }

        #region IList

        public int IndexOf(object item)
        {
            return _data.IndexOf(item);
        }

        public void Insert(int index, object item)
        {
            _data.Insert(index, item);

            // Items after the insertion point have shifted, so they are flagged too. For example,
            // inserting at 1 into four items flags positions 1 to 4.
            modifyFlag.Insert(index, true);
            for (int i = index + 1; i < _data.Count; i++)
            {
                modifyFlag[i] = true;
            }
            isDirty = true;
        }

        public void RemoveAt(int index)
        {
            _data.RemoveAt(index);

            modifyFlag.RemoveAt(index);
            // The item that moved into index and every later item have shifted down one place, so
            // all of them are flagged.
            for (int i = index; i < _data.Count; i++)
            {
                modifyFlag[i] = true;
            }
            isDirty = true;

        }

        public object this[int index]
        {
            get { return _data[index]; }
            set
            {
                _data[index] = value;

                // Only the replaced position is flagged.
                modifyFlag[index] = true;
                isDirty = true;
            }
        }

        public IEnumerator GetEnumerator()
        {
            return _data.GetEnumerator();
        }

        public int Add(object item)
        {
            int index = _data.Add(item);

            // The new item is appended, so only its flag is added.
            modifyFlag.Add(true);
            isDirty = true;

            return index;
        }

        public void Clear()
        {
            _data.Clear();
            // Leaves no flags, so a rebuild after Clear redraws nothing and only trims the cells
            // that are no longer needed.
            modifyFlag.Clear();
            isDirty = true;

        }

        public bool Contains(object item)
        {
            return _data.Contains(item);
        }

        public void CopyTo(object[] array, int arrayIndex)
        {
            _data.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get { return _data.Count; }
        }

        public bool IsReadOnly
        {
            get { return _data.IsReadOnly; }
        }

        public void Remove(object item)
        {
            // Removes only the first matching item; an item that is not in the list changes
            // nothing.
            int index = _data.IndexOf(item);
            if (index < 0)
                return;
            RemoveAt(index);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _data.GetEnumerator();
        }

        public bool IsFixedSize{ get {return false;} }
        public void CopyTo(System.Array array, int index)
        {
            _data.CopyTo(array, index);
        }

        public bool IsSynchronized
        {
            get { return _data.IsSynchronized; }
        }

        public object SyncRoot
        {
            get { return _data.SyncRoot; }
        }
        #endregion
    }
}
