/*
 * Shows and hides a tooltip with given text at a fixed canvas position, and a TV backdrop together
 * with a caller-supplied content object.
 */
using UnityEngine;
using TMPro;

public class TooltipController : MonoBehaviour
{
    public GameObject tooltip;       // 显示的Logo对象
    public TMP_Text tooltipText;  // Logo上的文本
    public Vector2 fixedPosition;    // 固定的Logo位置（Canvas局部坐标）
    public GameObject tvBackground;    // 整个背景
    private RectTransform tooltipRect;
    private void Start()
    {
        tooltip.SetActive(false); // 初始时隐藏Logo
        tvBackground.SetActive(false);
        // UI objects carry a RectTransform, so this lookup finds the tooltip's layout component.
        tooltipRect = tooltip.GetComponent<RectTransform>();
    }
    // 显示Logo并设置其文本和位置
    public void ShowTooltip(string text)
    {
        tooltip.SetActive(true);          // 显示Logo
        tooltipText.text = text;         // 更新文本
        // anchoredPosition is relative to the anchors, so the tooltip always lands at the same
        // place in its parent, wherever the pointer is.
        tooltipRect.anchoredPosition = fixedPosition; // 固定位置
    }

    public void ShowTV(GameObject content)
    {
        tvBackground.SetActive(true);
        content.SetActive(true);
    }

    // 隐藏Logo
    public void HideTooltip()
    {
        tooltip.SetActive(false);
    }

    public void HideTV(GameObject content)
    {
        content.SetActive(false);
        tvBackground.SetActive(false);
    }
}
