/*
 * Picks one of three backdrops each frame: bricks once the level phase reaches brickLevelIndex,
 * otherwise the modern city once the lock at cityUnlockIndex is open, otherwise the outside view.
 */
using UnityEngine;

public class BackgroundController : MonoBehaviour
{
    public GameObject outside;
    public GameObject modernCity;
    public GameObject bricks;
    public LockManager lockManager;
    public LevelUpManager levelUpManager;
    public int cityUnlockIndex;
    public int brickLevelIndex;

    void Update()
    {
        UpdateBackground();
    }

    public void UpdateBackground() 
    {
        // The phase check runs first, so bricks win even when the city lock is also open.
        if(levelUpManager.GetPhase() >= brickLevelIndex)
        {
            outside.SetActive(false);
            modernCity.SetActive(false);
            bricks.SetActive(true);
            return;
        }
        if(lockManager.GetIndexUnlock(cityUnlockIndex))
        {
            outside.SetActive(false);
            modernCity.SetActive(true);
            bricks.SetActive(false);
            return;
        }
        outside.SetActive(true);
        modernCity.SetActive(false);
        bricks.SetActive(false);
    }
}
