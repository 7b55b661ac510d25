using UnityEngine;
using Xunit;

public class AdTests
{
    // The ad shows every showInterval; a multiplier ad doubles clicks for enhanceDuration.
    [Fact]
    public void MultiplierAdDoublesClicksForAWhile()
    {
        Scene.New();
        Random.InitState(1);
        Assert.Equal("ad: not on screen", Scene.Do("ad"));
        Scene.Do("wait 10");
        Assert.True(Scene.Named("Double").activeInHierarchy);
        Scene.Do("ad");
        Assert.False(Scene.Named("Ad").activeSelf);
        CounterManager counter = Scene.Find<CounterManager>();
        Scene.Do("click");
        Assert.Equal(2f, counter.count);
        Scene.Do("wait 5");
        Scene.Do("click");
        Assert.Equal(3f, counter.count);
    }

    // A bomb ad pays the workers' BPS x BPSFactor at once.
    [Fact]
    public void BombAdPaysBpsTimesFactor()
    {
        Scene.Clear();
        PlayerPrefs.SetInt("Buy BlowerCounterValue", 3);
        Scene.Start();
        Random.InitState(0);
        Scene.Do("wait 10");
        Assert.True(Scene.Named("Bomb").activeInHierarchy);
        CounterManager counter = Scene.Find<CounterManager>();
        float before = counter.count;
        Scene.Find<AdvertismentManager>().adButton.onClick.Invoke();
        Assert.Equal(before + 3f * 2, counter.count);
    }

    // An ad that isn't clicked hides itself after clickDuration and resumes the BGM it paused.
    [Fact]
    public void UnclickedAdHidesAndResumesMusic()
    {
        Scene.New();
        AdvertismentManager ad = Scene.Find<AdvertismentManager>();
        Scene.Do("wait 10");
        Assert.True(ad.adButton.gameObject.activeSelf);
        Assert.False(ad.BGMSource.isPlaying);
        Assert.Equal("bonus tune", ad.soundEffectSource.clip.name);

        Scene.Do("wait 5");
        Assert.False(ad.adButton.gameObject.activeSelf);
        Assert.True(ad.BGMSource.isPlaying);
    }
}
