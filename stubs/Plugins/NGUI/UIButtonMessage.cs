// Stand-in for NGUI's UIButtonMessage, a component that sends a message to a target on click.
using UnityEngine;

public class UIButtonMessage : MonoBehaviour
{
}
