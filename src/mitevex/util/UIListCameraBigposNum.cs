/*
 * An empty class in mitevex.util with no fields or methods.
 */
using UnityEngine;

namespace mitevex.util
{
    public class UIListCameraBigposNum
    {
    }
}
