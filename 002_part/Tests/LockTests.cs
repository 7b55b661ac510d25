using UnityEngine;
using Xunit;

public class LockTests
{
    // The locks open as the total passes their thresholds, and their flags are saved one
    // key an index.
    [Fact]
    public void LocksOpenByThresholdAndAreSavedPerIndex()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("global_counter", 120f);
        Scene.Start();
        LockManager locks = Scene.Find<LockManager>();
        Assert.True(locks.GetIndexUnlock(0));
        Assert.True(locks.GetIndexUnlock(1));
        Assert.False(locks.GetIndexUnlock(2));
        Assert.False(locks.locks[1].activeSelf);
        Assert.True(locks.locks[2].activeSelf);

        Scene.Do("quit");
        Assert.Equal(0, PlayerPrefs.GetInt("lock_count1"));
        Assert.Equal(1, PlayerPrefs.GetInt("lock_count2"));
    }

    // A saved open lock comes back at start, its lock hidden, whatever the total; a missing key
    // reads as locked.
    [Fact]
    public void SavedFlagsAreRestoredAndMissingOnesAreLocked()
    {
        Scene.Clear();
        PlayerPrefs.SetInt("lock_count2", 0);
        Scene.Start();
        LockManager locks = Scene.Find<LockManager>();
        Assert.True(locks.GetIndexUnlock(2));
        Assert.False(locks.locks[2].activeSelf);
        Assert.False(locks.GetIndexUnlock(0));
        Assert.True(locks.locks[0].activeSelf);
    }

    // A tab opens and closes its items together with its close mark.
    [Fact]
    public void TabsToggleTheirItems()
    {
        Scene.New();
        Assert.False(Scene.Named("Blower").activeSelf);
        Scene.Do("tab 1");
        Assert.True(Scene.Named("Blower").activeSelf);
        Assert.True(Scene.Named("Close").activeSelf);
        Scene.Do("tab 1");
        Assert.False(Scene.Named("Blower").activeSelf);
        Assert.Equal("worker 1: not on screen", Scene.Do("worker 1"));
    }

    // A click-upgrade item stays hidden on its tab while its lock is closed.
    [Fact]
    public void LockedUpgradeStaysHiddenOnItsTab()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("global_counter", 20f);
        Scene.Start();
        Scene.Do("tab 2");
        Assert.True(Scene.Named("Compressor").activeSelf);
        Assert.False(Scene.Named("Blackhole").activeSelf);
    }
}
