using UnityEngine;

public class LoopingBackground : MonoBehaviour
{
    public RectTransform image1;
    public RectTransform image2;
    public float scrollSpeed;
    public float widthFactor;

    void Update()
    {
        // The shift is per frame, not time-scaled, so scroll speed depends on frame rate.
        Vector2 rawPos = new Vector2(image1.anchoredPosition.x - scrollSpeed, image1.anchoredPosition.y);
        image1.anchoredPosition = rawPos;
    }
}
