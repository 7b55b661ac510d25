using TMPro;
using UnityEngine;
using Xunit;

public class ClickTests
{
    // A click earns factor^adFactor x (1 + sum of click upgrades), hides the cursor and
    // moves the story on.
    [Fact]
    public void ClickEarnsHidesCursorAndAdvancesStory()
    {
        Scene.Clear();
        PlayerPrefs.SetInt("Buy Compressor", 2);
        PlayerPrefs.SetFloat("global_counter", 60f);
        Scene.Start();
        Scene.Do("click");
        Assert.Equal(60f + 1.5f * (1 + 2), Scene.Find<CounterManager>().count);
        Assert.False(Cursor.visible);
        Assert.True(Scene.Named("Story 1").activeInHierarchy);
    }

    // The click is ignored while the game is paused.
    [Fact]
    public void ClickIsIgnoredWhilePaused()
    {
        Scene.New();
        Time.timeScale = 0f;
        Scene.Do("click");
        Assert.Equal(0f, Scene.Find<CounterManager>().count);
        Assert.True(Cursor.visible);
    }

    // A bought click upgrade makes each click worth more.
    [Fact]
    public void ClickUpgradeRaisesTheClick()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("global_counter", 40f);
        Scene.Start();
        Scene.Do("tab 2");
        Scene.Do("upgrade 1");
        CounterManager counter = Scene.Find<CounterManager>();
        Assert.Equal(25f, counter.count);
        Scene.Do("click");
        Assert.Equal(25f + 1.5f * 2, counter.count);
    }

    // The counter shows the total cut to two decimals.
    [Fact]
    public void CounterShowsTwoDecimals()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("global_counter", 12.349f);
        Scene.Start();
        Assert.Equal("12.34", Scene.Named("Bubbles").GetComponent<TMP_Text>().text);
    }
}
