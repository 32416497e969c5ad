/*
 * Holds an inspector-editable list of UIAtlas references.
 */
using System.Collections.Generic;

using UnityEngine;

public class UIAtlasList : MonoBehaviour
{
    public List<UIAtlas> atlasList = new List<UIAtlas>();
}
