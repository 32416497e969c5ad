// Stand-in for NGUI's UISlider: a value from 0 to 1 that calls onChange when it changes.
using System.Collections.Generic;
using UnityEngine;

public class UISlider : MonoBehaviour
{
}
