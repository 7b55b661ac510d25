using UnityEngine;

/// <summary>
/// The bomb on the ad: its bps sets the buff's cost, and it remembers once the player has clicked it.
/// </summary>
public class BombMove : MonoBehaviour
{
    public float bps;
    private bool isClicked = false;

    // Called by Unity when the player clicks the bomb's collider
    void OnMouseDown()
    {
        isClicked = true;
    }

    public bool GetIsClicked()
    {
        return isClicked;
    }
}
