using TMPro;
using UnityEngine;
using Xunit;

public class ClickTests
{
    // A click earns (1 + sum of click upgrades) x phase factor x ad factor, and a bubble
    // effect spawns, to be gone after its lifetime.
    [Fact]
    public void ClickEarnsByUpgradesAndPhaseAndSpawnsAnEffect()
    {
        Scene.Clear();
        PlayerPrefs.SetInt("PhaseKey", 1);
        PlayerPrefs.SetInt("Buy CompressorCounterValue", 2);
        Scene.Start();
        Scene.Do("click");
        Assert.Equal((1 + 2) * 2.5f, Scene.Find<CounterManager>().count);
        Assert.NotNull(Scene.Named("Bubble Effect(Clone)"));
        Scene.Do("wait 1");
        Assert.Null(Scene.Named("Bubble Effect(Clone)"));
    }

    // A bought click upgrade makes each click worth more.
    [Fact]
    public void ClickUpgradeRaisesTheClick()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("CounterValue", 40f);
        Scene.Start();
        Scene.Do("tab 2");
        Scene.Do("upgrade 1");
        CounterManager counter = Scene.Find<CounterManager>();
        Assert.Equal(25f, counter.count);
        Scene.Do("click");
        Assert.Equal(27f, counter.count);
    }

    // The counter shows the whole number of bubbles, and the kid's picture follows the
    // thresholds.
    [Fact]
    public void CounterShowsWholeBubblesAndPictureFollowsThresholds()
    {
        Scene.Clear();
        PlayerPrefs.SetInt("PhaseKey", 3);
        PlayerPrefs.SetFloat("CounterValue", 60.75f);
        Scene.Start();
        Assert.Equal("60", Scene.Named("Bubbles").GetComponent<TMP_Text>().text);
        Assert.True(Scene.Named("Kid 2").activeSelf);
        Assert.False(Scene.Named("Kid 1").activeSelf);

        Scene.Find<CounterManager>().count = 10f;
        Scene.Do("wait 0.125");
        Assert.True(Scene.Named("Kid 1").activeSelf);
        Assert.False(Scene.Named("Kid 2").activeSelf);
    }
}
