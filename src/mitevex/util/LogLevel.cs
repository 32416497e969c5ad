/*
 * Flags enum of log levels with one bit each, so levels combine with bitwise OR.
 */
using System;

namespace mitevex.util
{
	[Flags()]
	public enum LogLevel
	{
		NONE = 0x0000,
		DEBUG= 0x0001,
		INFO = 0x0002,
		WARNING = 0x0004,
		ERROR = 0x0008,
		EXCEPT = 0x0010,
		CRITICAL = 0x0020,
	}
}
