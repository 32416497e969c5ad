/*
 * Holds the integer edges of a rectangle and prints them as "left,top,right,bottom".
 */
using UnityEngine;

namespace mitevex.util
{
public class IntRect
{
	public int left;
	public int top;
	public int right;
	public int bottom;
	public IntRect(){}
	public override string ToString ()
	{
		return left + "," + top + "," + right + "," + bottom;
	}
}
}
