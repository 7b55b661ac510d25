using System;
using System.IO;
using UnityEngine;
using Xunit;

// What both parts do alike: part 2's tests compile this file too.
public class BothPartsTests
{
    // Start loads the game scene; quit in the menu saves and ends the program.
    [Fact]
    public void MenuStartsTheGameAndQuits()
    {
        Scene.Clear();
        Assert.Contains("Start", Player.Begin());
        Player.Command("start");
        Assert.NotNull(Scene.Find<CounterManager>());
        Assert.Null(Scene.Find<MainMenuController>());

        File.Delete(PlayerPrefs.file);
        StringWriter output = new StringWriter();
        Player.Run(new StringReader("quit\nstart\n"), output);
        Assert.True(EngineLoop.quit);
        Assert.EndsWith("Bye." + Environment.NewLine, output.ToString());
        Assert.True(File.Exists(PlayerPrefs.file));
    }

    // The TV opens with its content, and closes.
    [Fact]
    public void TvOpensAndCloses()
    {
        Scene.New();
        Assert.Equal("closetv: not on screen", Scene.Do("closetv"));
        Scene.Do("tv");
        Assert.True(Scene.Named("News").activeInHierarchy);
        Scene.Do("closetv");
        Assert.False(Scene.Named("TV Screen").activeSelf);
        Assert.False(Scene.Named("News").activeSelf);
    }
}
