/*
 * Test helpers: ChangeAmount overwrites the counter with bubbles, and AddAmount gives one more of
 * every worker and click upgrade and refreshes their labels.
 */
using UnityEngine;
using TMPro;

public class Testing : MonoBehaviour
{
    public float bubbles;
    public int phase;
    public CounterManager counterManager;
    public WorkerManager[] workerManagerList;
    public ClickManager[] clickManagerList;
    public LockManager lockManager;
    public LevelUpManager levelUpManager;

    public void ChangeAmount()
    {
        // Bypasses DecreaseCount, so the counter text updates on CounterManager's next Update.
        counterManager.count = bubbles;
    }
    public void AddAmount()
    {
        for(int i = 0; i < workerManagerList.Length; i++)
        {
            workerManagerList[i].ownedCount++;
            workerManagerList[i].UpdateUI();
        }
        for (int i = 0; i < clickManagerList.Length; i++)
        {
            clickManagerList[i].ownedCount++;
            clickManagerList[i].UpdateUI();
        }
        // Opens any lock whose threshold is met right away.
        lockManager.UpdateUI();
    }
    
}
