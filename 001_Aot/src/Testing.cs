/*
 * Debug helpers. ChangeAmount resets progress to inspector-set values: bubble total, phase, lock
 * flags, credit flag and every worker and upgrade count, deleting their saved keys. AddAmount adds
 * 100000 bubbles.
 */
using UnityEngine;

public class Testing : MonoBehaviour
{
    public float bubbles;
    public int phase;
    public CounterManager counterManager;
    public WorkerManager[] workerManagerList; // 引用 WorkerManager 脚本
    public ClickManager[] clickManagerList; // 引用 ClickManager 脚本列表
    public LockManager lockManager;
    public LevelUpManager levelUpManager;

    public void ChangeAmount()
    {
        // These literal keys match those used by CounterManager and LevelUpManager. The lock flags
        // are only cleared in memory and reach PlayerPrefs at the next save.
        PlayerPrefs.DeleteKey("CounterValue");
        PlayerPrefs.DeleteKey("PhaseKey");
        levelUpManager.SetPhase(phase);
        counterManager.count = bubbles;
        lockManager.RestoreBoolArray();
        levelUpManager.SetShowCredit(0);
        foreach (WorkerManager worker in workerManagerList)
        {
            PlayerPrefs.DeleteKey(worker.buttonName + "CounterValue");
            worker.ownedCount = 0;
            worker.ChangeCost();
            worker.UpdateUI();
        }
        foreach (ClickManager upgrade in clickManagerList)
        {
            PlayerPrefs.DeleteKey(upgrade.buttonName + "CounterValue");
            upgrade.ownedCount = 0;
            upgrade.ChangeCost();
            upgrade.UpdateUI();
        }
    }

    public void AddAmount()
    {
        counterManager.count+=100000;
    }
}
