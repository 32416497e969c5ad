/*
 * Exception for event errors, carrying a message and optionally a wrapped inner exception.
 */
using UnityEngine;
using System;
using System.Security.Permissions;

namespace mitevex.Util
{
    [System.Serializable]
    public class EventException : Exception
    {
        public EventException(string message) : base(message) { }

        public EventException(string message, Exception innerException) : base(message, innerException) { }
    }
}
