using UnityEngine;
using Xunit;

public class AdTests
{
    // The buff multiplies clicks for enhanceDuration, and with the bomb present it costs
    // bps x BPSFactor x enhanceDuration; past the unlock threshold the golden ad shows.
    [Fact]
    public void BuffMultipliesClicksAndCosts()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("global_counter", 130f);
        Scene.Start();
        CounterManager counter = Scene.Find<CounterManager>();
        Scene.Do("ad");
        Assert.Equal(130f - 3f * 2 * 5f, counter.count);
        Assert.True(Scene.Named("Golden Double").activeSelf);
        Scene.Do("click");
        Assert.Equal(100f + 1.5f * 1.5f, counter.count);

        Scene.Do("wait 5");
        Assert.False(Scene.Named("Golden Double").activeSelf);
        float before = counter.count;
        Scene.Do("click");
        Assert.Equal(before + 1.5f, counter.count);
    }

    // The buff can't be started again while it runs or in its cooldown.
    [Fact]
    public void BuffWaitsForItsCooldown()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("global_counter", 200f);
        Scene.Start();
        AdvertismentManager ad = Scene.Find<AdvertismentManager>();
        Scene.Do("ad");
        Assert.Equal("ad: not interactable", Scene.Do("ad"));
        Scene.Do("wait 6");
        Assert.True(ad.adButton.interactable);
        Scene.Do("ad");
        Assert.Equal(1, ad.GetClickFactor());
        Assert.Equal(170f, Scene.Find<CounterManager>().count);

        Scene.Do("wait 9");
        Scene.Do("ad");
        Assert.Equal(2, ad.GetClickFactor());
    }

    // Once the bomb is clicked the ad starts the credit music, and stays disabled.
    [Fact]
    public void ClickedBombEndsInTheCredits()
    {
        Scene.New();
        AdvertismentManager ad = Scene.Find<AdvertismentManager>();
        Assert.False(ad.CreditSource.isPlaying);
        Scene.Do("bomb");
        Scene.Do("ad");
        Assert.False(ad.adButton.interactable);
        Scene.Do("wait 1");
        Assert.False(ad.BGMSource.isPlaying);
        Assert.True(ad.CreditSource.isPlaying);
        Assert.Equal("credits", ad.CreditSource.clip.name);
        Assert.Equal("ad: not interactable", Scene.Do("ad"));
    }
}
