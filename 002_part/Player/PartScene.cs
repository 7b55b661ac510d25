// Part 2's own half of the player: the game scene's name and what its scene holds that part 1's doesn't.
using UnityEngine;
using UnityEngine.UI;

public static partial class Player
{
    const string GameScene = "GameScreen";

    // After the click is counted, the story moves on. The bomb on the ad carries BombMove and is
    // clicked with "bomb"; the credit music waits, disabled, to play once its source is enabled.
    static void PartScene(Button bubble, AdvertismentManager ad, LevelUpManager level)
    {
        bubble.onClick.AddListener(level.LevelUP);
        BombMove bomb = ad.bombAd.AddComponent<BombMove>();
        bomb.bps = 3f;
        Bind("bomb", ad.bombAd, () => UnityEngine.EngineLoop.Send(bomb, "OnMouseDown"));
        ad.CreditSource.clip = level.CreditClip;
        ad.CreditSource.playOnAwake = true;
        ad.CreditSource.enabled = false;
    }

    // The item's buy button: it shows in the canvas and holds the Button.
    static GameObject ItemInCanvas(Button buy, Transform room)
    {
        return buy.gameObject;
    }

    // A tab opens and closes its items together with its close mark.
    static GameObject[] CancelList(GameObject[] otherTab, Transform tab)
    {
        return new[] { Text("Close", tab, "x").gameObject };
    }
}
