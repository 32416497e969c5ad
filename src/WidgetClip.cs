/*
 * Divides the area between two marker objects into square cells, files each child of five group
 * objects into the cell under its position, and switches their layer as a target moves. CreateGrid
 * builds the cells and puts every filed child on the hide layer. Refresh, called each frame, finds
 * the target's cell; when that changes, it restores children within each group's radius in cells
 * and returns the one-cell ring just outside to the hide layer.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using mitevex.util;

public class WidgetClip
{
	private List<gridNode> gridList;											//网格列表，顺序存放
	private int gridSize;													//每个网格的大小
	/// <summary>
	/// Origin corner: x comes from lt and z from rb, so rows count up along z and columns along x.
	/// </summary>
	private Vector3 offset;													//绝对偏移位置
	private GameObject[] widgetGroup;										//品质对应的组

	private int[] exploreArray;												//品质可见距离

	private int startLn;													//可见开始行
	private int startCol;													//可见开始列
	private int endLn;														//可见结束行
	private int endCol;														//可见结束列

	/// <summary>
	/// Last cell Refresh handled; int.MaxValue before the first call, so that call always runs.
	/// </summary>
	private int prevLn;
	private int prevCol;

	private int lnSum;														//总行数
	private int colSum;														//总列数

	public class gridNode   //网格，每个网格一个直接填装节点
	{
		public gridNode()
		{
			goList = new List<GameObject>[5];
			goList[0] = new List<GameObject>();
			goList[1] = new List<GameObject>();
			goList[2] = new List<GameObject>();
			goList[3] = new List<GameObject>();
			goList[4] = new List<GameObject>();
		}

		public List<GameObject>[] goList { get; set; }						//每个网格对应五个品质的节点内容
	}

    public WidgetClip()
    {

    }
	public void CreateGrid(GameObject lt, GameObject rb, int _gridSize, GameObject[] _widgetGroup, int[] _explore)
	{
		gridSize = _gridSize;
		exploreArray = new int[5];
		for (int i = 0; i < 5; i++)
		{
			exploreArray[i] = _explore[i];
		}
		offset = new Vector3(lt.transform.position.x, 0, rb.transform.position.z);//起始原点

        // The cast binds to the difference, so this is integer division: lt.z 100, rb.z 0 and grid
        // 10 give 11 rows, the extra one holding positions exactly on the far edge or in a partial
        // cell.
        lnSum = (int)(lt.transform.position.z - rb.transform.position.z) / gridSize + 1;
        colSum = (int)(rb.transform.position.x - lt.transform.position.x) / gridSize + 1;

		gridList = new List<gridNode>();//顺序存放gridNode ：_grid[行index * gridNum.y + 列index]; col
		gridNode node;
		for (int ln = 0; ln < lnSum; ln++)
		{
			for (int col = 0; col < colSum; col++)
			{
				node = new gridNode();
				gridList.Add(node);
			}
		}

        widgetGroup = new GameObject[5];
        for (int i = 0; i < 5; i++)
        {
            widgetGroup[i] = _widgetGroup[i];
            if (null == _widgetGroup[i])
            {
                continue;
            }
			// A child whose computed index falls outside the list throws; the catch logs it and
			// skips the rest of that group's children.
			try
			{
				for (int j = 0; j < widgetGroup[i].transform.childCount; j++)
				{
					Transform t = widgetGroup[i].transform.GetChild(j);
					if (null == t)
					{
						continue;
					}
					_pos = t.position;
					
					// Integer division truncates toward zero, so a child less than one cell before
					// the origin still lands in row or column 0.
					_index = (int)(_pos.z - offset.z) / gridSize * colSum;
					_index += (int)(_pos.x - offset.x) / gridSize;

					gridList[_index].goList[i].Add(widgetGroup[i].transform.GetChild(j).gameObject);
					widgetGroup[i].transform.GetChild(j).gameObject.layer = LayerUtil.LayerGameObjectHide;
				}
			}
			catch(Exception e)
			{
				LoggerHelper.Error(e.Message, true);
			}
			
        }

		prevLn = int.MaxValue;
		prevCol = int.MaxValue;
	}

	/// <summary>
	/// Needs CreateGrid first, which allocates exploreArray; values are copied. New radii take
	/// effect at the target's next cell change, since Refresh returns early until then.
	/// </summary>
	public void SetExplore(int[] _exploreArray)
	{
		for (int i = 0; i < 5; i++)
		{
			exploreArray[i] = _exploreArray[i];
		}
		
	}

	/// <summary>
	/// Target z 37 with offset z 0 and grid 10 gives row 3; the work runs only when the row or
	/// column differs from the last call.
	/// </summary>
	public void Refresh(GameObject target)
	{
		//row:行 col：列 o：原点
		int _ln = (int)(target.transform.position.z - offset.z) / gridSize;
		int _col = (int)(target.transform.position.x - offset.x) / gridSize;

		if (_ln == prevLn && _col == prevCol)
		{
			return;
		}
		prevLn = _ln;
		prevCol = _col;
        

		Show(_ln, _col);
		Hide(_ln, _col);
    }

    /// <summary>
    /// The red square for group 0 spans col - r to col + r + 1 cells, matching Show's range before
    /// clamping.
    /// </summary>
    private void DrawGrid(int ln, int col)
	{

		//容积边框绘制
		for (int _ln = 0; _ln < lnSum; _ln++)
		{
			for (int _col = 0; _col < colSum; _col++)
			{
				Debug.DrawLine(new Vector3(_col * gridSize + offset.x, 0, _ln * gridSize + offset.z), new Vector3(_col * gridSize + offset.x, 0, _ln * gridSize + gridSize + offset.z));
				Debug.DrawLine(new Vector3(_col * gridSize + offset.x, 0, _ln * gridSize + gridSize + offset.z), new Vector3(_col * gridSize + offset.x + gridSize, 0, _ln * gridSize + gridSize + offset.z));
				Debug.DrawLine(new Vector3(_col * gridSize + offset.x + gridSize, 0, _ln * gridSize + gridSize + offset.z), new Vector3(_col * gridSize + offset.x + gridSize, 0, _ln * gridSize + offset.z));
				Debug.DrawLine(new Vector3(_col * gridSize + offset.x + gridSize, 0, _ln * gridSize + offset.z), new Vector3(_col * gridSize + offset.x, 0, _ln * gridSize + offset.z));
			}
		}

		//视口绘制
		if(0 != exploreArray[0] && null != widgetGroup[0])
		{
			Debug.DrawLine(new Vector3((col - exploreArray[0]) * gridSize + offset.x, 0, (ln - exploreArray[0]) * gridSize + offset.z),
			               new Vector3((col - exploreArray[0]) * gridSize + offset.x, 0, (ln + exploreArray[0] + 1)*gridSize + offset.z), Color.red);
			Debug.DrawLine(new Vector3((col - exploreArray[0]) * gridSize + offset.x, 0, (ln + exploreArray[0] + 1)*gridSize + offset.z),
			               new Vector3((col + exploreArray[0] + 1) * gridSize + offset.x, 0, (ln + exploreArray[0] + 1)*gridSize + offset.z), Color.red);
			Debug.DrawLine(new Vector3((col + exploreArray[0] + 1) * gridSize + offset.x, 0, (ln + exploreArray[0] + 1)*gridSize + offset.z),
			               new Vector3((col + exploreArray[0] + 1) * gridSize + offset.x, 0, (ln - exploreArray[0]) * gridSize + offset.z), Color.red);
			Debug.DrawLine(new Vector3((col + exploreArray[0] + 1) * gridSize + offset.x, 0, (ln - exploreArray[0]) * gridSize + offset.z),
			               new Vector3((col - exploreArray[0]) * gridSize + offset.x, 0, (ln - exploreArray[0]) * gridSize + offset.z), Color.red);
		}
	}

	private int _index;
	private Vector3 _pos;
	private gridNode _node;
	private List<GameObject> _goList;
	/// <summary>
	/// Clamps each active group's square to the grid: at ln 5, col 5 and radius 2 it covers rows
	/// and columns 3 to 7; at ln 0 it covers rows 0 to 2.
	/// </summary>
	private void Show(int ln, int col)
	{
		for (int j = 0; j < 5; j++)
		{
			if (0 == exploreArray[j] || null == widgetGroup[j])
			{
				continue;
			}

			startLn = ln - exploreArray[j];
			if (startLn < 0)
			{
				startLn = 0;
			}

			startCol = col - exploreArray[j];
			if (startCol < 0)
			{
				startCol = 0;
			}

			endLn = ln + exploreArray[j];
			if (endLn >= lnSum)
			{
				endLn = lnSum - 1;
			}

			endCol = col + exploreArray[j];
			if (endCol >= colSum)
			{
				endCol = colSum - 1;
			}

			for (int m = startLn; m <= endLn; m++)
			{
				for (int n = startCol; n <= endCol; n++)
				{
					//可见区域添加节点
					_index = m * colSum + n;
					_goList = gridList[_index].goList[j];

					for (int index = 0; index < _goList.Count; index++)
					{
						// Only children still on layer 24 are switched, taking their parent's
						// layer; others are left as they are.
						if (24 == _goList[index].layer)
						{
							_goList[index].layer = _goList[index].transform.parent.gameObject.layer;
						}
					}

				}
			}

		}
		
	}

	/// <summary>
	/// Walks only the perimeter of the square of radius r + 1, skipping cells off the grid: at ln
	/// 5, col 5 and radius 2 that means rows 2 and 8 and columns 2 and 8. This relies on the target
	/// moving at most one cell between refreshes, since cells farther back are not revisited.
	/// </summary>
	private void Hide(int ln, int col)
	{
		//隐藏添加
		for (int i = 0; i < 5; i++)
		{
			if (0 == exploreArray[i] || null == widgetGroup[i])
			{
				continue;
			}
			startLn = ln - exploreArray[i] - 1;
			startCol = col - exploreArray[i] - 1;

			endLn = ln + exploreArray[i] + 1;
			endCol = col + exploreArray[i] + 1;
			
			for (int m = startLn; m <= endLn; m++)
			{
				for (int n = startCol; n <= endCol; n++)
				{
					
					if(m != startLn && m != endLn && n != startCol && n != endCol)
					{
						continue;
					}
					//超出边缘不填充
					if (m >= 0 && n >= 0 && m < lnSum && n < colSum)
					{
						//边缘填充隐藏
						_index = m * colSum + n;
						_goList = gridList[_index].goList[i];
						
						for (int index = 0; index < _goList.Count; index++)
						{
							if (LayerUtil.LayerGameObjectHide != _goList[index].layer)
							{
								_goList[index].layer = LayerUtil.LayerGameObjectHide;
							}
						}
					}
				}
			}

		}
	}
}//end WidgetClip
