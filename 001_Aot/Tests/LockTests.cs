using UnityEngine;
using Xunit;

public class LockTests
{
    // The locks open in order as the total passes their thresholds, one for each lock
    // update: the first frame has two (the opening tab's and the frame's), then one a frame.
    [Fact]
    public void LocksOpenInOrderOneAnUpdate()
    {
        Scene.Clear();
        PlayerPrefs.SetInt("PhaseKey", 3);
        PlayerPrefs.SetFloat("CounterValue", 300f);
        Scene.Start();
        LockManager locks = Scene.Find<LockManager>();
        Assert.True(locks.GetIndexUnlock(1));
        Assert.False(locks.GetIndexUnlock(2));
        Assert.False(locks.locks[1].activeSelf);
        Assert.True(locks.locks[2].activeSelf);

        Scene.Do("wait 0.125");
        Assert.True(locks.GetIndexUnlock(2));
        Assert.False(locks.locks[2].activeSelf);
    }

    // A lock opens only once the total is strictly above its threshold.
    [Fact]
    public void LockNeedsTotalAboveThreshold()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("CounterValue", 20f);
        Scene.Start();
        LockManager locks = Scene.Find<LockManager>();
        Scene.Do("wait 0.5");
        Assert.False(locks.GetIndexUnlock(0));
        Assert.Contains("upgrade 1: not on screen", Scene.Do("upgrade 1"));

        Scene.Find<CounterManager>().count = 20.5f;
        Scene.Do("wait 0.125");
        Assert.True(locks.GetIndexUnlock(0));
    }

    // A saved lock string comes back on the next start: the flags as saved, and the lock objects
    // hidden up to the first closed one.
    [Fact]
    public void SavedLockStringIsRestored()
    {
        Scene.Clear();
        PlayerPrefs.SetString("BoolArray", "1,0,1");
        Scene.Start();
        LockManager locks = Scene.Find<LockManager>();
        Assert.True(locks.GetIndexUnlock(0));
        Assert.False(locks.GetIndexUnlock(1));
        Assert.True(locks.GetIndexUnlock(2));
        Assert.False(locks.locks[0].activeSelf);
        Assert.True(locks.locks[2].activeSelf);
        Assert.True(Scene.Named("Modern City").activeSelf);

        // A string saved before locks were added leaves the new ones locked, and saving goes on.
        Scene.Clear();
        PlayerPrefs.SetString("BoolArray", "1");
        Scene.Start();
        locks = Scene.Find<LockManager>();
        Assert.True(locks.GetIndexUnlock(0));
        Assert.False(locks.GetIndexUnlock(1));
        Assert.Equal("1,0,0", PlayerPrefs.GetString("BoolArray"));
    }

    // Each tab shows its group and hides the other.
    [Fact]
    public void TabsSwitchTheShownGroup()
    {
        Scene.New();
        Assert.True(Scene.Named("Blower").activeSelf);
        Assert.False(Scene.Named("Compressor").activeSelf);
        Scene.Do("tab 2");
        Assert.False(Scene.Named("Blower").activeSelf);
        Assert.True(Scene.Named("Compressor").activeSelf);
        Assert.Equal("worker 1: not on screen", Scene.Do("worker 1"));
        Scene.Do("tab 1");
        Assert.True(Scene.Named("Blower").activeSelf);
        Assert.False(Scene.Named("Blackhole").activeSelf);
    }
}
