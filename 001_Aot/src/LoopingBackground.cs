using UnityEngine;

/// <summary>
/// Scrolls two images left and moves each one behind the other once it passes -imageWidth, giving
/// an endless strip.
/// </summary>
public class LoopingBackground : MonoBehaviour
{
    public RectTransform image1;  // 第一张图片
    public RectTransform image2;  // 第二张图片
    public float scrollSpeed = 100f;  // 滚动速度，单位像素/秒
    public float widthFactor = 2.3f; // 控制图片 x 轴向左位移
    private float imageWidth;  // 图片宽度

    void Start()
    {
        // 获取图片的宽度
        imageWidth = image1.rect.width*widthFactor;
    }

    void Update()
    {
        // 向左滚动图片
        image1.anchoredPosition += Vector2.left * scrollSpeed * Time.deltaTime;
        image2.anchoredPosition += Vector2.left * scrollSpeed * Time.deltaTime;

        // 检查 image1 是否已经超出左边的视口
        if (image1.anchoredPosition.x <= -imageWidth)
        {
            // 将 image1 回到 image2 后面
            image1.anchoredPosition = new Vector2(image2.anchoredPosition.x + imageWidth, image1.anchoredPosition.y);
        }

        // 检查 image2 是否已经超出左边的视口
        if (image2.anchoredPosition.x <= -imageWidth)
        {
            // 将 image2 回到 image1 后面
            image2.anchoredPosition = new Vector2(image1.anchoredPosition.x + imageWidth, image2.anchoredPosition.y);
        }
    }
}
