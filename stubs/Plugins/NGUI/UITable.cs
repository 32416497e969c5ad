// Stand-in for NGUI's UITable, a layout of children in a table.
using UnityEngine;

public class UITable : MonoBehaviour
{
}
