using UnityEngine;
using Xunit;

public class LevelUpTests
{
    // At thresholds[phase] the total resets, the story shows with its sound while the BGM
    // pauses and the bubble effects hold still for the pop, and once the sounds end the game
    // comes back.
    [Fact]
    public void LevelUpShowsTheStoryThenReturns()
    {
        Scene.New();
        LevelUpManager level = Scene.Find<LevelUpManager>();
        Scene.Do("click");
        ParticleSystem sparkles = Scene.Named("Bubble Effect(Clone)").GetComponent<ParticleSystem>();
        Scene.Do("add");
        Assert.False(sparkles.isPlaying);
        Assert.Equal(1, level.GetPhase());
        Assert.Equal(0f, Scene.Find<CounterManager>().count);
        Assert.True(Scene.Named("Story 1").activeInHierarchy);
        Assert.True(level.blackBackground.activeSelf);
        Assert.False(level.panel.activeSelf);
        Assert.Equal("story", level.CreditSource.clip.name);
        Assert.True(level.CreditSource.isPlaying);
        Assert.False(level.BGMSource.isPlaying);
        Assert.Equal("click: not on screen", Scene.Do("click"));
        Scene.Do("wait 0.5");
        Assert.True(sparkles.isPlaying);

        Scene.Do("wait 2");
        Assert.False(Scene.Named("Story 1").activeSelf);
        Assert.False(level.blackBackground.activeSelf);
        Assert.True(level.panel.activeSelf);
        Assert.True(level.BGMSource.isPlaying);

        // The effect is gone after its lifetime; the next level up passes over it.
        Scene.Do("add");
        Scene.Do("wait 1");
        Assert.Equal(2, level.GetPhase());
    }

    // The background turns to the city once its lock opens, and to bricks from the brick phase
    // on, which wins over the city.
    [Fact]
    public void BackgroundFollowsCityLockAndBrickPhase()
    {
        Scene.Clear();
        PlayerPrefs.SetString("BoolArray", "1,1,1");
        Scene.Start();
        Assert.False(Scene.Named("Outside").activeSelf);
        Assert.True(Scene.Named("Modern City").activeSelf);

        Scene.Find<LevelUpManager>().SetPhase(4);
        Scene.Do("wait 0.125");
        Assert.False(Scene.Named("Modern City").activeSelf);
        Assert.True(Scene.Named("Bricks").activeSelf);
    }

    // After the last phase, once its story's sound ends, the credits scroll once with their music;
    // the saved credit flag keeps them from running again on the next start.
    [Fact]
    public void CreditsRunOnce()
    {
        Scene.Clear();
        PlayerPrefs.SetInt("PhaseKey", 5);
        Scene.Start();
        LevelUpManager level = Scene.Find<LevelUpManager>();
        GameObject credits = level.creditsTransform.gameObject;
        Assert.False(credits.activeSelf);
        Scene.Do("add");
        Assert.Equal(6, level.GetPhase());
        Assert.True(Scene.Named("Story 6").activeInHierarchy);

        Scene.Do("wait 2.5");
        Assert.True(credits.activeSelf);
        Assert.False(level.panel.activeSelf);
        Assert.Equal("credits", level.CreditSource.clip.name);
        Assert.False(level.BGMSource.isPlaying);

        Scene.Do("wait 2");
        Assert.False(credits.activeSelf);
        Assert.True(level.panel.activeSelf);
        Assert.False(Scene.Named("Story 6").activeSelf);
        Assert.False(level.CreditSource.isPlaying);
        Assert.True(level.BGMSource.isPlaying);
        Scene.Do("quit");

        Scene.Start();
        Scene.Do("wait 1");
        Assert.False(Scene.Find<LevelUpManager>().creditsTransform.gameObject.activeSelf);
        Assert.False(Scene.Find<LevelUpManager>().CreditSource.isPlaying);
    }
}
