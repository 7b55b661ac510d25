using TMPro;
using UnityEngine;
using Xunit;

public class GameTests
{
    // Total, phase, credit flag, lock flags and owned counts are saved every few
    // seconds and on quit, and come back on the next start.
    [Fact]
    public void ProgressIsSavedAndRestored()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("CounterValue", 45f);
        Scene.Start();
        Scene.Do("worker 1");
        Scene.Do("wait 5");
        Assert.Equal(1, PlayerPrefs.GetInt("Buy BlowerCounterValue"));
        Scene.Find<LevelUpManager>().SetPhase(2);
        Scene.Find<LevelUpManager>().SetShowCredit(1);
        Assert.Equal("Bye.", Scene.Do("quit"));

        Scene.Start();
        CounterManager counter = Scene.Find<CounterManager>();
        Assert.Equal(40f, counter.count);
        Assert.Equal(2, Scene.Find<LevelUpManager>().GetPhase());
        Assert.Equal(1, PlayerPrefs.GetInt("CreditKey"));
        Assert.Equal(1, counter.workerManagerList[0].ownedCount);
        Assert.True(Scene.Find<LockManager>().GetIndexUnlock(0));
        Assert.False(Scene.Find<LockManager>().GetIndexUnlock(1));
    }

    // A voice line plays every interval, and the clouds scroll without end.
    [Fact]
    public void VoicePlaysEveryIntervalAndCloudsScroll()
    {
        Scene.New();
        CharacterVoice voice = Scene.Find<CharacterVoice>();
        Assert.True(voice.audioSource.isPlaying);
        Scene.Do("wait 14");
        Assert.False(voice.audioSource.isPlaying);
        Scene.Do("wait 1");
        Assert.True(voice.audioSource.isPlaying);

        LoopingBackground clouds = Scene.Find<LoopingBackground>();
        for (int i = 0; i < 30; i++)
        {
            Scene.Do("wait 1");
            Assert.InRange(clouds.image1.anchoredPosition.x, -100f, 100f);
            Assert.InRange(clouds.image2.anchoredPosition.x, -100f, 100f);
        }
        Assert.NotEqual(clouds.image1.anchoredPosition.x, clouds.image2.anchoredPosition.x);
    }

    // The tooltip shows an item's text at its fixed place and hides.
    [Fact]
    public void TooltipShowsAndHides()
    {
        Scene.New();
        GameObject tooltip = Scene.Named("Tooltip");
        Assert.False(tooltip.activeSelf);
        Scene.Do("hover 2");
        Assert.True(tooltip.activeSelf);
        Assert.StartsWith("Machine", Scene.Named("Tooltip Text").GetComponent<TMP_Text>().text);
        Assert.Equal(120f, ((RectTransform)tooltip.transform).anchoredPosition.y);
        Scene.Do("leave");
        Assert.False(tooltip.activeSelf);
    }

    // Reset goes back to the set bubbles and phase and clears owned counts; add gives 100000.
    [Fact]
    public void DebugButtonsResetAndAdd()
    {
        Scene.Clear();
        PlayerPrefs.SetInt("PhaseKey", 3);
        PlayerPrefs.SetInt("Buy BlowerCounterValue", 2);
        Scene.Start();
        CounterManager counter = Scene.Find<CounterManager>();

        Scene.Named("Reset").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
        Assert.Equal(40f, counter.count);
        Assert.Equal(0, Scene.Find<LevelUpManager>().GetPhase());
        Assert.Equal(0, counter.workerManagerList[0].ownedCount);
        Assert.False(PlayerPrefs.HasKey("Buy BlowerCounterValue"));

        Scene.Named("Add").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
        Assert.Equal(100040f, counter.count);
    }
}
