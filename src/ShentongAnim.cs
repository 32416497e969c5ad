using UnityEngine;
using MyUnitySDKLib;

class ShentongAnim : MonoBehaviour
{
    public UILabel shentongLb;
    public UILabel addNum;
}
