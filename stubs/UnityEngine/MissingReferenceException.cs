// Stands in for UnityEngine.MissingReferenceException, UnassignedReferenceException and MissingComponentException.
using System;

namespace UnityEngine
{
    public class MissingReferenceException : Exception
    {
        public MissingReferenceException()
        {
        }

        public MissingReferenceException(string message) : base(message)
        {
        }
    }
}
