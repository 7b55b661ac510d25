using UnityEngine;
using Xunit;

public class ShopTests
{
    // A worker costs baseCost x growth^owned, shown as "Price: N", and its income accrues
    // every frame.
    [Fact]
    public void WorkerIsBoughtAndEarnsEveryFrame()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("global_counter", 40f);
        Scene.Start();
        Scene.Do("tab 1");
        Scene.Do("worker 1");
        CounterManager counter = Scene.Find<CounterManager>();
        Assert.Equal(30f + 1f * Time.step, counter.count);
        Assert.Equal("Price: 11", counter.workerManagerList[0].costText.text);
        Scene.Do("wait 1");
        Assert.Equal(31f + 1f * Time.step, counter.count);
        Assert.Equal("31.12", counter.counterText.text);
    }

    // A purchase the total can't afford buys nothing.
    [Fact]
    public void UnaffordablePurchaseBuysNothing()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("global_counter", 9f);
        Scene.Start();
        Scene.Do("tab 1");
        Scene.Do("worker 1");
        Assert.Equal(0, Scene.Find<CounterManager>().workerManagerList[0].ownedCount);
        Assert.Equal(9f, Scene.Find<CounterManager>().count);
    }
}
