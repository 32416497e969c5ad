/*
 * Splits a rectangle of the XZ plane into a quadtree, files game objects per layer index in the
 * leaf under their position, and shows or hides them around a moving object. Init builds the tree
 * once, and AddGameObject files and deactivates objects. Each Update centres one square focus rect
 * per layer on the leaf holding the mover, collects the overlapping leaves into that layer's white
 * list, deactivates the old list's objects and activates the new one's. Rects keep their top edge
 * in y and extend downward by height. The underscore fields are scratch values shared between
 * methods, so calls must not overlap.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public class QuadTree //四叉树
{
	private qtNode root;
	private qtNode[] focusLeaf;
	private qtNode focusLeafPrev;
	private List<qtNode> allList;//包括聚焦的所有节点---debug使用，直接遍历，无其他用处
	private List<qtNode>[] whiteListArray;//聚焦的节点---被聚焦包括
	private List<qtNode>[] blackListArray;//未被聚焦的内容
	/// <summary>
	/// Subdivision stops once a node's width is at or below this, so leaves end up between
	/// gridSize/2 and gridSize wide unless the root is already that small.
	/// </summary>
	private int gridSize;	//每个最小块的宽／高
	/// <summary>
	/// Side length of each layer's focus square in world units; a zero entry turns that layer off,
	/// and Update reads five entries.
	/// </summary>
	private int[] exploreSize;//聚焦的范围----多焦点
	
	//临时变量
	private qtRect _rect;
	private Vector2 _pos;
	private float _x;
	private float _y;
	private float _width;
	private float _height;
	private GameObject _go;
	private qtNode _node;
	private bool _bx;
	private bool _by;

    public QuadTree()
    {

    }

	/// <summary>
	/// Must run before the other methods. ltPos gives the left x and top z, rbPos the right x and
	/// bottom z, so lt (0,_,100) with rb (64,_,36) gives a root at x 0, y 100, width 64, height 64.
	/// A null explore array becomes five zeros, so no layer is shown until SetExplore.
	/// </summary>
	public void Init(Vector3 _ltPos, Vector3 _rbPos, int _gridSize, int[] _exploreSize)
	{
		gridSize = _gridSize;

		exploreSize = null != _exploreSize ? _exploreSize : new int[5];
		allList = new List<qtNode>();
		whiteListArray = new List<qtNode>[5];
		for (int i = 0; i < 5; i++)
		{
			whiteListArray[i] = new List<qtNode>();
		}
		blackListArray = new List<qtNode>[5];
		for (int i = 0; i < 5; i++)
		{
			blackListArray[i] = new List<qtNode>();
		}

        _rect = new qtRect(_ltPos.x, _ltPos.z, _rbPos.x - _ltPos.x, _ltPos.z - _rbPos.z);

		root = new qtNode(_rect);
		focusLeaf = new qtNode[5];
		for (int i = 0; i < 5; i++)
		{
			focusLeaf[i] = new qtNode(new qtRect(0, 0, _gridSize, _gridSize));
		}
		focusLeafPrev = new qtNode(new qtRect(0, 0, _gridSize, _gridSize));

		CreateQuadTree(ref root);
	}

	public void SetExplore(int[] explores)
	{
		exploreSize = explores;
	}

	/// <summary>
	/// Quarters each node until its width reaches gridSize; width 64 with gridSize 8 recurses
	/// 64→32→16→8, giving 64 leaves. Only width is tested, so height simply halves alongside it.
	/// </summary>
	private void CreateQuadTree(ref qtNode node)
	{
		if (node.rect.width <= gridSize)
		{
			return;
		}

		_rect = node.rect;
		_x = _rect.x;
		_y = _rect.y;
		_width = _rect.width / 2;
		_height = _rect.height / 2;
		
		// Order is top-left, top-right, bottom-right, bottom-left; the lower pair sits at y -
		// height because y is the top edge.
		node.children = new qtNode[4];

		//1
		node.children[0] = new qtNode(new qtRect(_x, _y, _width, _height));
		//2
		node.children[1] = new qtNode(new qtRect(_x + _width, _y, _width, _height));
		//3
		node.children[2] = new qtNode(new qtRect(_x + _width, _y - _height, _width, _height));
		//4
		node.children[3] = new qtNode(new qtRect(_x, _y - _height, _width, _height));

		CreateQuadTree(ref node.children[0]);
		CreateQuadTree(ref node.children[1]);
		CreateQuadTree(ref node.children[2]);
		CreateQuadTree(ref node.children[3]);
	}

	/// <summary>
	/// Call after Init, with layerIndex 0 to 4, since the show and hide passes only read those
	/// indices. The object is deactivated here and reactivated by this class when its leaf enters
	/// that layer's white list; positions outside the root only log a warning.
	/// </summary>
	public void AddGameObject(GameObject go, int layerIndex)
	{
		_go = go;
		Vector2 pos = new Vector2(go.transform.position.x, go.transform.position.z);
		_node = GetLeafByPos(root, pos);
		if (null == _node)
		{
			Debug.LogWarning("can not put into quadTree");
			return;
		}
		_node.goList[layerIndex].Add(_go);
	    go.SetActive(false);
	}

	/// <summary>
	/// Returns null when pos is outside node, otherwise the leaf below it. Children are tried in
	/// order 0 to 3 and the first hit wins, so a point on a shared edge goes to the lowest-index
	/// child that accepts it.
	/// </summary>
	private qtNode GetLeafByPos(qtNode node, Vector2 pos)
	{
		if (false == node.rect.IsPointIn(pos))
		{
			return null;
		}

		if (null == node.children)
		{
			return node;
		}
		
		for (int i = 0; i < 4; i++)
		{
			_node = GetLeafByPos(node.children[i], pos);
			if (null != _node)
			{
				return _node;
			}
		}

        // This is reached when the point is inside the parent but inside none of the children.
        Debug.LogError("Dont fuck me-=-pos:" + pos);
        return null;
	}

	private bool Overlap(Rect r1, Rect r2)
	{
		if (r1.x > r2.x)
		{
			if (r1.x > r2.x + r2.width)
			{
				_bx = false;
			}
			else
			{
				_bx = true;
			}
		}
		else if (r2.x > r1.x + r1.width)
		{
			_bx = false;
		}
		else
		{
			_bx = true;
		}

		if (r1.y > r2.y)
		{
			if (r2.y > r1.y + r1.height)
			{
				_by = true;
			}
			else
			{
				_by = false;
			}
		}
		else if (r1.y > r2.y + r2.height)
		{
			_by = true;
		}
		else
		{
			_by = false;
		}

		if (_bx && _by)
		{
			return true;
		}
		return false;
	}



	/// <summary>
	/// Prunes every subtree whose rect misses the focus rect and appends the overlapping leaves to
	/// this layer's list. A leaf appears at most once per list, though it may sit in several
	/// layers' lists.
	/// </summary>
	private void FillListByRect(qtNode node, qtRect rect, int layer)
	{
		if (true == node.rect.IsOverlap(rect))
		{
			if (null == node.children)
			{
				whiteListArray[layer].Add(node);
			}
			else
			{
				FillListByRect(node.children[0], rect, layer);
				FillListByRect(node.children[1], rect, layer);
				FillListByRect(node.children[2], rect, layer);
				FillListByRect(node.children[3], rect, layer);
			}
		}
	}

	/// <summary>
	/// Order matters: HideWhiteList must read the lists before they are cleared, and ShowWhiteList
	/// after they are refilled. Objects that stay in focus are deactivated and reactivated within
	/// the same call.
	/// </summary>
	public void Update(GameObject go)
	{

		//focus为每一块之间的关联，没有顺序
		UpdateFocus(go);
		focusLeafPrev.rect = focusLeaf[0].rect;

        HideWhiteList();

		for (int i = 0; i < 5; i++)
		{
			whiteListArray[i].Clear();
		}

		for (int i = 0; i < 5; i++)
		{
			if (0 == exploreSize[i])
			{
				continue;
			}

			//focus对应的node填充
			FillListByRect(root, focusLeaf[i].rect, i);
		}

        ShowWhiteList();
	}

	/// <summary>
	/// Centres each square on the centre of the leaf holding go, so focus moves in whole-leaf
	/// steps. Leaf x 16, y 40, side 8 and size 24 give centre (20, 36) and a square at x 8, y 48.
	/// Sizes halve by integer division, so 25 is offset by 12.
	/// </summary>
	private void UpdateFocus(GameObject go)
	{

		for (int i = 0; i < 5; i++)
		{
			if (0 == exploreSize[i])
			{
				// Stopping at the first zero size leaves every later entry with its previous rect.
				break;
			}
			_go = go;
			Vector2 pos = new Vector2(_go.transform.position.x, _go.transform.position.z);
			_node = GetLeafByPos(root, pos);
			if (null == _node)
			{
				break;
			}
			_x = _node.rect.x + _node.rect.width / 2 - exploreSize[i] / 2;
			_y = _node.rect.y - _node.rect.height / 2 + exploreSize[i] / 2;
			focusLeaf[i].rect = new qtRect(_x, _y, exploreSize[i], exploreSize[i]);
		}
	}

    /// <summary>
    /// Each layer's list touches only goList entries of that same index in its leaves.
    /// </summary>
    private void HideWhiteList()
    {
        for (int group = 0; group < 5; group++)
        {
            for (int j = 0; j < whiteListArray[group].Count; j++)
            {
                if (null != whiteListArray[group][j].goList)//避免没有装好的node被隐藏掉
                {
                    for (int i = 0; i < whiteListArray[group][j].goList[group].Count; i++)
                    {
                        whiteListArray[group][j].goList[group][i].SetActive(false);
                    }
                }
            }
        }
    }

    private void ShowWhiteList()
    {
        for (int group = 0; group < 5; group++)
        {
            for (int j = 0; j < whiteListArray[group].Count; j++)
            {
                if (null != whiteListArray[group][j].goList)//避免没有装好的node被隐藏掉
                {
                    for (int i = 0; i < whiteListArray[group][j].goList[group].Count; i++)
                    {
                        whiteListArray[group][j].goList[group][i].SetActive(true);
                    }
                }
            }
        }
        
    }

	private void HideBlackList()
	{

        for (int group = 0; group < 5; group++)
        {

            //解决白名单中有的节点在黑名单中也存在,这样的节点不需要隐藏
            blackListArray[group].RemoveAll((qtNode item) => { return whiteListArray[group].Contains(item); });

            //需要隐藏的
            for (int j = 0; j < blackListArray[group].Count; j++)
            {
                if (null != blackListArray[group][j].goList)//避免没有装好的node被隐藏掉
                {
                    for (int i = 0; i < blackListArray[group][j].goList[group].Count; i++)
                    {
                        blackListArray[group][j].goList[group][i].SetActive(false);
                    }
                }
            }

            blackListArray[group].Clear();
            blackListArray[group].AddRange(whiteListArray[group]);
        }


	}

	/// <summary>
	/// Debug.DrawLine without a duration lasts one frame, so this must be called every frame to
	/// stay visible.
	/// </summary>
	public  void DrawWhite()
	{
		qtRect rect;

		for (int i = 0; i < allList.Count; i++)
		{
			rect = allList[i].rect;
			
			//四个点
			Debug.DrawLine(new Vector3(rect.x, 0, rect.y), new Vector3(rect.x + rect.width, 0, rect.y));
			Debug.DrawLine(new Vector3(rect.x + rect.width, 0, rect.y), new Vector3(rect.x + rect.width, 0, rect.y - rect.height));
			Debug.DrawLine(new Vector3(rect.x + rect.width, 0, rect.y - rect.height), new Vector3(rect.x, 0, rect.y - rect.height));
			Debug.DrawLine(new Vector3(rect.x, 0, rect.y - rect.height), new Vector3(rect.x, 0, rect.y));
		}


		//冻结对象
		rect = focusLeaf[0].rect;
		Debug.DrawLine(new Vector3(rect.x, 0, rect.y), new Vector3(rect.x + rect.width, 0, rect.y), Color.blue);
		Debug.DrawLine(new Vector3(rect.x + rect.width, 0, rect.y), new Vector3(rect.x + rect.width, 0, rect.y - rect.height), Color.blue);
		Debug.DrawLine(new Vector3(rect.x + rect.width, 0, rect.y - rect.height), new Vector3(rect.x, 0, rect.y - rect.height), Color.blue);
		Debug.DrawLine(new Vector3(rect.x, 0, rect.y - rect.height), new Vector3(rect.x, 0, rect.y), Color.blue);



		rect = root.rect;
		Debug.DrawLine(new Vector3(rect.x, 0, rect.y), new Vector3(rect.x + rect.width, 0, rect.y), Color.red);
		Debug.DrawLine(new Vector3(rect.x + rect.width, 0, rect.y), new Vector3(rect.x + rect.width, 0, rect.y - rect.height), Color.red);
		Debug.DrawLine(new Vector3(rect.x + rect.width, 0, rect.y - rect.height), new Vector3(rect.x, 0, rect.y - rect.height), Color.red);
		Debug.DrawLine(new Vector3(rect.x, 0, rect.y - rect.height), new Vector3(rect.x, 0, rect.y), Color.red);
	}


}
