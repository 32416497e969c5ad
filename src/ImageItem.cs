/*
 * Plain holder that links an image's transform and object to a character index and size.
 */
using UnityEngine;

class ImageItem {
    public RectTransform transform;
    public GameObject gameObject;
    public int charIndex;
    public int size;
}
