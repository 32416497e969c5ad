/*
 * Holds one shared static position, rolePos, that any code can read or write.
 */
using UnityEngine;

public class LODLoader
{
    public static Vector3 rolePos;
}
