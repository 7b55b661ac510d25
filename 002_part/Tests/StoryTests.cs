using UnityEngine;
using Xunit;

public class StoryTests
{
    // As the total passes the thresholds the stories show, each hiding the one before, the
    // first with its sound; then a bubble effect spawns for a while.
    [Fact]
    public void StoriesShowThenABubbleEffectSpawns()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("global_counter", 120f);
        Scene.Start();
        Scene.Do("click");
        LevelUpManager level = Scene.Find<LevelUpManager>();
        Assert.False(Scene.Named("Story 1").activeSelf);
        Assert.True(Scene.Named("Story 2").activeInHierarchy);
        Assert.Equal(1, level.GetPhase());
        Assert.True(level.audioSource.isPlaying);
        Assert.Equal("story", level.audioSource.clip.name);

        Scene.Do("wait 1");
        Assert.NotNull(Scene.Named("Bubble Effect(Clone)"));
        Scene.Do("wait 1");
        Assert.Null(Scene.Named("Bubble Effect(Clone)"));
    }

    // The background turns to the city once its lock opens, and to bricks at the brick phase.
    [Fact]
    public void BackgroundTurnsToCityThenBricks()
    {
        Scene.Clear();
        PlayerPrefs.SetFloat("global_counter", 300f);
        Scene.Start();
        Assert.True(Scene.Named("Modern City").activeSelf);
        Assert.False(Scene.Named("Outside").activeSelf);

        Scene.Find<CounterManager>().count = 900f;
        Scene.Do("click");
        Assert.Equal(4, Scene.Find<LevelUpManager>().GetPhase());
        Assert.True(Scene.Named("Bricks").activeSelf);
        Assert.False(Scene.Named("Modern City").activeSelf);
    }
}
