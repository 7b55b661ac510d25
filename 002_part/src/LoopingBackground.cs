/*
 * Scrolls two UI images left by scrollSpeed each frame and wraps whichever passes one scaled width
 * off the left to sit just right of the other, giving an endless strip.
 */
using UnityEngine;

public class LoopingBackground : MonoBehaviour
{
    public RectTransform image1;
    public RectTransform image2;
    public float scrollSpeed;
    public float widthFactor;

    void Update()
    {
        image1.anchoredPosition = new Vector2(image1.anchoredPosition.x - scrollSpeed, image1.anchoredPosition.y);
        image2.anchoredPosition = new Vector2(image2.anchoredPosition.x - scrollSpeed, image2.anchoredPosition.y);
        // An image past -imageWidth moves behind the other one, so the two loop.
        float imageWidth = image1.rect.width*widthFactor;
        if (image1.anchoredPosition.x <= -imageWidth)
        {
            image1.anchoredPosition = new Vector2(image2.anchoredPosition.x + imageWidth, image1.anchoredPosition.y);
        }
        if (image2.anchoredPosition.x <= -imageWidth)
        {
            // This uses image1's position after any wrap above, so the pair stays one width apart.
            image2.anchoredPosition = new Vector2(image1.anchoredPosition.x + imageWidth, image2.anchoredPosition.y);
        }
    }
}
