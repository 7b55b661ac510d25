using TMPro;
using UnityEngine;
using Xunit;

public class ShopTests
{
    // A worker costs baseCost x growth^owned; workers pay BPS x owned x phase factor each
    // interval.
    [Fact]
    public void WorkersCostMoreEachAndPayEachInterval()
    {
        Scene.Clear();
        PlayerPrefs.SetInt("PhaseKey", 2);
        PlayerPrefs.SetFloat("CounterValue", 40f);
        Scene.Start();
        CounterManager counter = Scene.Find<CounterManager>();
        Scene.Do("worker 1");
        Scene.Do("worker 1");
        Assert.Equal(40f - 10f - 11f, counter.count);
        Assert.Equal("13", Scene.Named("Blower").transform.GetChild(1).gameObject.GetComponent<TMP_Text>().text);
        Assert.Equal("2", Scene.Named("Blower").transform.GetChild(2).gameObject.GetComponent<TMP_Text>().text);
        Assert.True(counter.workerManagerList[0].itemInCanvas.activeSelf);

        Scene.Do("wait 1");
        Assert.Equal(19f + 1f * 2 * 4f, counter.count);
    }

    // A worker pays once per incrementInterval, not every frame.
    [Fact]
    public void WorkerPaysOncePerInterval()
    {
        Scene.Clear();
        PlayerPrefs.SetInt("Buy BlowerCounterValue", 3);
        Scene.Start();
        CounterManager counter = Scene.Find<CounterManager>();
        Scene.Do("wait 0.75");
        Assert.Equal(0f, counter.count);
        Scene.Do("wait 0.125");
        Assert.Equal(3f, counter.count);
        Scene.Do("wait 0.875");
        Assert.Equal(3f, counter.count);
        Scene.Do("wait 0.125");
        Assert.Equal(6f, counter.count);
    }

    // A purchase the total can't afford leaves its button not interactable, and a click on it
    // buys nothing.
    [Fact]
    public void UnaffordablePurchaseIsRefused()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("CounterValue", 9f);
        Scene.Start();
        Assert.Contains("Buy Blower (off)", Player.Screen());
        Assert.Equal("worker 1: not interactable", Scene.Do("worker 1"));

        WorkerManager blower = Scene.Find<CounterManager>().workerManagerList[0];
        blower.BuyWorker();
        Assert.Equal(0, blower.ownedCount);
        Assert.Equal(9f, Scene.Find<CounterManager>().count);
    }
}
