using UnityEngine;

/// <summary>
/// Swaps background objects by story phase and lock state.
/// </summary>
public class BackgroundController : MonoBehaviour
{
    public GameObject outside;
    public GameObject modernCity;
    public GameObject bricks;

    public LockManager lockManager;
    public LevelUpManager levelUpManager;

    public int cityUnlockIndex = 4; // goes from 0 to n-1. Will activate at n-th lock (largest value for last lock)

    public int brickLevelIndex = 5; // all the cj pics are the same brick lvl (last of them)

    void Update()
    {
        UpdateBackground();
    }

    public void UpdateBackground()
    {
        // At the brick phase bricks replace both other backgrounds.
        if (levelUpManager.GetPhase() == brickLevelIndex)
        {
            outside.SetActive(false);
            modernCity.SetActive(false);
            bricks.SetActive(true);
        }
        else
        {
            bool cityUnlocked = lockManager.GetIndexUnlock(cityUnlockIndex);
            // Nothing is changed while the city is locked, so the outside stays as it was.
            if (cityUnlocked)
            {
                outside.SetActive(false);
                modernCity.SetActive(true);
            }
        }
        

        
    }
}
