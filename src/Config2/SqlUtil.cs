/*
 * Converts raw SQLite cell values into typed fields for the config rows. When the reported column
 * type already matches, the boxed value is cast directly; otherwise it is rendered with ToString
 * and parsed, giving 0 on failure.
 */
namespace Config2
{
using System;
using System.Globalization;

public static class SqlUtil
{
	static Type tint = typeof(System.Int64);

	public static int SafeGetInt(object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		if (type == SQLiteWrapper.SQLiteBase.SQLiteDataTypes.INT)
		{
			return (int)val;
		}

		int rv = 0;
		int.TryParse(val.ToString(), out rv);
		return rv;
	}

	/// <summary>
	/// Narrowing casts drop high bits in an unchecked context, so an INT cell of 300 becomes 44,
	/// and in SafeGetShort, 70000 becomes 4464.
	/// </summary>
	public static byte SafeGetByte(object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		if (type == SQLiteWrapper.SQLiteBase.SQLiteDataTypes.INT)
		{
			return (byte)((int)val);
		}

		byte rv = 0;
		byte.TryParse(val.ToString(), out rv);
		return rv;
	}

	public static short SafeGetShort(object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		if (type == SQLiteWrapper.SQLiteBase.SQLiteDataTypes.INT)
		{
			return (short)((int)val);
		}

		short rv = 0;
		short.TryParse(val.ToString(), out rv);
		return rv;
	}

	public static uint SafeGetUint(object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		if (type == SQLiteWrapper.SQLiteBase.SQLiteDataTypes.INT)
		{
			// A negative INT such as -1 wraps to 4294967295 in an unchecked context.
			return (uint)((int)val);
		}

		uint rv = 0;
		uint.TryParse(val.ToString(), out rv);
		return rv;
	}

	public static float SafeGetFloat(object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		if (type == SQLiteWrapper.SQLiteBase.SQLiteDataTypes.FLOAT)
		{
			return (float)((double)val);
		}

		float rv = 0;
		// Parsing uses the invariant culture with thousands separators allowed, so 1,234.5 gives
		// 1234.5 on any device locale. The integer parsers above use the current culture instead.
		float.TryParse(val.ToString(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out rv);
		return rv;
	}

	public static double SafeGetDouble(object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		if (type == SQLiteWrapper.SQLiteBase.SQLiteDataTypes.FLOAT)
		{
			return (double)(val);
		}

		double rv = 0;
		double.TryParse(val.ToString(), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out rv);
		return rv;
	}

	public static string SafeGetStr(object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		return val.ToString();
	}
}

}
