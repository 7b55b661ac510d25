using System;
using System.IO;
using TMPro;
using UnityEngine;
using Xunit;

public class GameTests
{
    // The total, owned counts, lock flags and phase are saved every few seconds and on
    // quit; all but the phase come back on the next start.
    [Fact]
    public void ProgressIsSavedAndRestored()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("global_counter", 40f);
        Scene.Start();
        Scene.Do("tab 1");
        Scene.Do("worker 1");
        Scene.Do("wait 5");
        Assert.True(PlayerPrefs.HasKey("global_counter"));
        Assert.Equal(1, PlayerPrefs.GetInt("Buy Blower"));
        Assert.Equal(0, PlayerPrefs.GetInt("lock_count0", 1));
        Assert.Equal(0, PlayerPrefs.GetInt("global_count", -1));
        Assert.Equal("Bye.", Scene.Do("quit"));
        float saved = PlayerPrefs.GetFloat("global_counter");
        Assert.Equal(35.125f, saved);

        Scene.Start();
        CounterManager counter = Scene.Find<CounterManager>();
        Assert.Equal(saved + 1f * Time.step, counter.count);
        Assert.Equal(1, counter.workerManagerList[0].ownedCount);
        Assert.True(Scene.Find<LockManager>().GetIndexUnlock(0));
        Assert.False(Scene.Find<LockManager>().GetIndexUnlock(1));
    }

    // A voice line plays every interval, and the two clouds scroll a step each frame and
    // loop.
    [Fact]
    public void VoicePlaysEveryIntervalAndCloudsScroll()
    {
        TextWriter speaker = Console.Out;
        StringWriter heard = new StringWriter();
        Console.SetOut(heard);
        try
        {
            Scene.New();
            Scene.Do("wait 14.875");
            Assert.DoesNotContain("voice", heard.ToString());
            Scene.Do("wait 0.125");
            Assert.Contains("voice", heard.ToString());
        }
        finally
        {
            Console.SetOut(speaker);
        }

        LoopingBackground clouds = Scene.Find<LoopingBackground>();
        float x = clouds.image1.anchoredPosition.x;
        float x2 = clouds.image2.anchoredPosition.x;
        Scene.Do("wait 0.5");
        Assert.Equal(x - 4 * 10f, clouds.image1.anchoredPosition.x);
        Assert.Equal(x2 - 4 * 10f, clouds.image2.anchoredPosition.x);
        // An image that leaves on the left goes on behind the other: two widths on, the strip is
        // back where it was.
        Scene.Do("wait 2.5");
        Assert.Equal(x - 4 * 10f, clouds.image1.anchoredPosition.x);
        Assert.Equal(x2 - 4 * 10f, clouds.image2.anchoredPosition.x);
    }

    // The tooltip shows an item's text and hides, cleared.
    [Fact]
    public void TooltipShowsAndHides()
    {
        Scene.New();
        Scene.Do("tab 1");
        Scene.Do("hover 3");
        TMP_Text text = Scene.Named("Tooltip Text").GetComponent<TMP_Text>();
        Assert.True(Scene.Named("Tooltip").activeSelf);
        Assert.StartsWith("Factory", text.text);
        Scene.Do("leave");
        Assert.False(Scene.Named("Tooltip").activeSelf);
        Assert.Equal("", text.text);
    }

    // Reset sets the total to the set bubbles; add gives one more of every worker and
    // upgrade.
    [Fact]
    public void DebugButtonsSetTotalAndAddOneOfEach()
    {
        Scene.New();
        CounterManager counter = Scene.Find<CounterManager>();
        Scene.Named("Reset").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
        Assert.Equal(40f, counter.count);

        Scene.Do("add");
        Assert.All(counter.workerManagerList, worker => Assert.Equal(1, worker.ownedCount));
        Assert.Equal(1, counter.compressor.ownedCount);
        Assert.Equal(1, counter.blackhole.ownedCount);
        Assert.Equal("1", counter.blackhole.countText.text);
    }
}
