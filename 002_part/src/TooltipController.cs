/*
 * Shows and hides a tooltip holding given text and a TV backdrop around a passed-in content
 * object. Hiding the tooltip also clears its text.
 */
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class TooltipController : MonoBehaviour

{
    public GameObject tooltip;
    public TMP_Text tooltipText;
    public Vector2 fixedPosition;
    public GameObject tvBackground;

    public void ShowTooltip(string text)
    {
        tooltip.SetActive(true);
        tooltipText.text = text;
    }
    public void ShowTV(GameObject content)
    {
        tvBackground.SetActive(true);
        content.SetActive(true);
    }

    public void HideTooltip()
    {
        tooltip.SetActive(false);
        tooltipText.text = "";
    }
    /// <summary>
    /// Turns off the shared backdrop even if other content shown through ShowTV is still active.
    /// </summary>
    public void HideTV(GameObject content)
    {
        tvBackground.SetActive(false);
        content.SetActive(false);
    }




}
