/*
 * Declares an empty class with no members.
 */
using UnityEngine;
using Tools;


public class IOSUtil {


}
