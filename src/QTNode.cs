/*
 * Holds a node with a qtRect, an optional array of child nodes, and five GameObject lists created
 * on demand.
 */
using UnityEngine;
using System.Collections.Generic;

internal class qtNode
{
    private qtRect _rect;
    /// <summary>
    /// Null until a caller assigns it, because the constructor only sets the rectangle.
    /// </summary>
    private qtNode[] _children;
    private List<GameObject>[] _goList;

    public qtNode(qtRect r)
    {
        _rect = r;
    }

    public qtRect rect
    {
        get { return _rect; }
        set { _rect = value; }
    }

    public qtNode[] children
    {
        get { return _children; }
        set { _children = value; }
    }

    public List<GameObject>[] goList
    {
        get
        {
            if (_goList == null)
            {
                // Built on first read, so nodes whose lists are never read allocate none, and all
                // five slots are filled so indexes 0 to 4 never need a null check.
                _goList = new List<GameObject>[5];
                _goList[0] = new List<GameObject>();
                _goList[1] = new List<GameObject>();
                _goList[2] = new List<GameObject>();
                _goList[3] = new List<GameObject>();
                _goList[4] = new List<GameObject>();
            }
            return _goList;
        }
    }
}
