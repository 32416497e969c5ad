/*
 * Stores the values on one side of a binding, either one value or many, depending on constraint.
 * Under ONE, each Add replaces the stored value. Under any other constraint, Add appends to an
 * array and skips values equal to one already stored when uniqueValues is true. Remove splices out
 * the first equal value. value returns the single item under ONE and the whole array otherwise.
 * The defaults are ONE and unique values.
 */
using strange.framework.api;

namespace strange.framework.impl
{
    public class SemiBinding : ISemiBinding
    {
        private object[] objectValue;

        #region Constructors
        public SemiBinding()
        {
            constraint = BindingConstraintType.ONE;
            uniqueValues = true;
        }
        #endregion Constructors

        #region ISemiBinding implementation
        public System.Enum constraint { get; set; }
        public bool uniqueValues { get; set; }

        public ISemiBinding Add(object o)
        {
            // Under ONE, a fresh one-slot array replaces the old one, and the new value is then
            // written into it below.
            if (objectValue == null || (BindingConstraintType)constraint == BindingConstraintType.ONE)
            {
                this.objectValue = new object[] { null };
            }
            else
            {
                // An equal value already stored leaves the array unchanged.
                if (uniqueValues)
                {
                    int aa = objectValue.Length;
                    for (int a = 0; a < aa; a++)
                    {
                        object obj = objectValue[a];
                        if (obj.Equals(o))
                            return this;
                    }
                }
                // Grows the array by one. For example, [a, b] plus c becomes a new length-3 array
                // with c written at index 2.
                object[] temp = objectValue;
                int len = temp.Length;
                this.objectValue = new object[len + 1];
                temp.CopyTo(this.objectValue, 0);
            }
            objectValue[objectValue.Length - 1] = o;
            return this;
        }

        public ISemiBinding Remove(object o)
        {
            // Passing the array that value returned clears everything, and so does calling Remove
            // when nothing is stored.
            if (o.Equals(this.objectValue) || objectValue == null)
            {
                this.objectValue = null;
                return this;
            }

            int len2 = objectValue.Length;
            for (int a = 0; a < len2; a++)
            {
                object obj = objectValue[a];
                if (o.Equals(obj))
                {
                    spliceValueAt(a);
                    return this;
                }
            }
            return this;
        }

        protected void spliceValueAt(int splicePos)
        {
            // Copies every element except the one at splicePos. For example, removing position 1
            // from [a, b, c] gives [a, c], because adj shifts the later elements down by one.
            object[] temp = new object[objectValue.Length - 1];
            int adj = 0, len = objectValue.Length;
            for (int a = 0; a < len; a++)
            {
                if (a == splicePos)
                {
                    adj = -1;
                    continue;
                }
                temp[a + adj] = objectValue[a];
            }
            // An empty result is stored as null, so value and Add see the same state as a fresh
            // binding.
            this.objectValue = (temp.Length == 0) ? null : temp;
        }

        /// <summary>
        /// This getter switches its return value depending
        /// on the constraint given to the SemiBinding.
        /// </summary>
        /// <value>The value depending on constraints.</value>
        public virtual object value
        {
            get
            {
                // Under ONE, returns the single value or null; under any other constraint, returns
                // the whole array, which may be null.
                if ((BindingConstraintType)(constraint) == BindingConstraintType.ONE)
                {
                    return (objectValue == null) ? null : objectValue[0];
                }
                return objectValue;
            }
        }
        #endregion ISemiBinding implementation
    }
}
