// Part 1's own half of the player: the game scene's name and what its scene holds that part 2's doesn't.
using UnityEngine;
using UnityEngine.UI;

public static partial class Player
{
    const string GameScene = "MainScene";

    // After the click is counted, the bubble effect spawns at the pointer.
    static void PartScene(Button bubble, AdvertismentManager ad, LevelUpManager level)
    {
        bubble.onClick.AddListener(level.trigger.SpawnBubbleEffect);
    }

    // The picture in the room that shows once one is owned.
    static GameObject ItemInCanvas(Button buy, Transform room)
    {
        return Image(buy.transform.parent.name, room, false).gameObject;
    }

    // A tab hides the other tab's items.
    static GameObject[] CancelList(GameObject[] otherTab, Transform tab)
    {
        return otherTab;
    }
}
