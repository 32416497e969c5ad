/*
 * An exception that carries a BinderExceptionType along with its message; the parameterless
 * constructor leaves type at its default value.
 */
using System;
using strange.framework.api;

namespace strange.framework.impl
{
    public class BinderException : Exception
    {
        #region Constructors
        public BinderException() : base() { }

        public BinderException(string message, BinderExceptionType exceptionType)
            : base(message)
        {
            this.type = exceptionType;
        }
        #endregion Constructors

        #region Properties
        public BinderExceptionType type { get; set; }
        #endregion Properties
    }
}
