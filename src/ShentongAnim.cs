/*
 * Holds two inspector-assigned UILabel references; no behavior.
 */
using UnityEngine;

class ShentongAnim : MonoBehaviour
{
    public UILabel shentongLb;
    public UILabel addNum;
}
