// The two scenes as the Inspector would hold them, built in code: every object, clip and field
// that a script reads, and the buttons wired to their listeners. Values are small, so that every
// phase is in reach of add, click and wait.
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public static partial class Player
{
    /// <summary>
    /// Registered in Begin as the builder of MenuScene; it lays out a title and two buttons, whose
    /// commands are start and quit.
    /// </summary>
    static void BuildMenu()
    {
        // The command tables belong to the scene on screen. Clearing them here means the game's
        // commands, such as click, answer "Unknown command" while the menu shows.
        actions.Clear();
        targets.Clear();
        // Menu carries no Graphic and no showing child, so Screen never lists it; only Canvas and
        // its parts print.
        GameObject menu = new GameObject("Menu");
        MainMenuController controller = menu.AddComponent<MainMenuController>();
        controller.audioSource = Source(menu);
        controller.clip = Clip("menu click", 0.5f);
        Transform canvas = Make("Canvas", null).transform;
        Text("Title", canvas, "Bubble clicker");
        // The start command invokes this button's onClick, which calls StartGame.
        Button("start", "Start", canvas, controller.StartGame);
        // Here quit presses a visible button; the game scene binds quit with no target instead.
        Button("quit", "Quit", canvas, controller.QuitGame);
    }

    /// <summary>
    /// Registered in Begin as the builder of GameScene. Creation order under Canvas matters.
    /// Covered lets an active image without a Button hide every button made before it under the
    /// same parent, so the locks, Black Background and TV Screen come after the buttons they must
    /// block.
    /// </summary>
    static void BuildGame()
    {
        actions.Clear();
        targets.Clear();
        // Camera.main returns this camera, and the stub's ScreenToWorldPoint adds its position, so
        // a screen point (30, 40, 0) becomes (30, 40, -10) in the world.
        new GameObject("Main Camera").AddComponent<Camera>().transform.position = new Vector3(0f, 0f, -10f);
        GameObject game = new GameObject("Game");
        GameObject audio = new GameObject("Audio");
        // Looping and set to play on awake, this source starts the tune when the scene first runs;
        // the ad and the level manager both take it as BGMSource.
        AudioSource bgm = Source(audio, Clip("bgm", 60f));
        bgm.loop = true;
        bgm.playOnAwake = true;
        // One source carries every shop, tab, ad and click sound; credits and story get their own.
        AudioSource effects = Source(audio);
        AudioSource credits = Source(audio);
        AudioSource story = Source(audio);
        AudioClip buy = Clip("buy", 0.5f);
        // The prefab sits under an inactive holder, out of the scene's play like an asset.
        GameObject prefab = Make("Bubble Effect", new GameObject("Prefabs").transform);
        // Deactivating the holder keeps the prefab out of activeInHierarchy. It also keeps Prefabs
        // off the screen, since Screen lists only active roots.
        prefab.transform.parent.gameObject.SetActive(false);
        // The particle systems make the prefab and its copies count as showing, so a spawned copy
        // prints with its Sparkles in brackets.
        prefab.AddComponent<ParticleSystem>();
        Make("Sparkles", prefab.transform).AddComponent<ParticleSystem>();

        Transform canvas = Make("Canvas", null).transform;
        // Only Outside starts active; the tests find Modern City, then Bricks, shown in its place
        // as play goes on.
        GameObject outside = Image("Outside", canvas).gameObject;
        GameObject city = Image("Modern City", canvas, false).gameObject;
        GameObject bricks = Image("Bricks", canvas, false).gameObject;
        // These casts hold because Make adds a RectTransform to any object it is given a parent
        // for.
        RectTransform clouds1 = (RectTransform)Image("Clouds 1", canvas).transform;
        RectTransform clouds2 = (RectTransform)Image("Clouds 2", canvas).transform;
        clouds1.sizeDelta = clouds2.sizeDelta = new Vector2(100f, 50f);
        // The two strips lie side by side: each is 100 wide, and the second starts at x 100, where
        // the first ends.
        clouds2.anchoredPosition = new Vector2(100f, 0f);
        Image[] kids = { Image("Kid 1", canvas), Image("Kid 2", canvas, false), Image("Kid 3", canvas, false) };
        // Room has no Graphic, so Screen lists it only while some showing object sits under it.
        Transform room = Make("Room", canvas).transform;
        TMP_Text counterText = Text("Bubbles", canvas, "0");

        // All these managers share the Game object, which has no Graphic and so never prints.
        CounterManager counter = game.AddComponent<CounterManager>();
        LockManager lockManager = game.AddComponent<LockManager>();
        LevelUpManager level = game.AddComponent<LevelUpManager>();
        AdvertismentManager ad = game.AddComponent<AdvertismentManager>();
        ButtonClickHandler clicker = game.AddComponent<ButtonClickHandler>();
        BubbleEffectTrigger trigger = game.AddComponent<BubbleEffectTrigger>();
        TooltipController tooltips = game.AddComponent<TooltipController>();
        Testing testing = game.AddComponent<Testing>();

        Button bubble = Button("click", "Bubble", canvas, clicker.OnButtonClick);
        GameObject panel = Make("Panel", canvas);
        // The tab buttons start without listeners; ToggleButtons is added to them below, once the
        // LabelManagers exist.
        Button tab1 = Button("tab 1", "Workers Tab", panel.transform, null);
        Button tab2 = Button("tab 2", "Upgrades Tab", panel.transform, null);

        // These three arrays are read by the same index, so they must keep one length; workerNames
        // sets it.
        string[] workerNames = { "Blower", "Machine", "Factory" };
        float[] bps = { 1f, 5f, 20f };
        int[] workerCosts = { 10, 60, 300 };
        WorkerManager[] workers = new WorkerManager[workerNames.Length];
        GameObject[] workerSlots = new GameObject[workerNames.Length];
        for (int i = 0; i < workerNames.Length; i++)
        {
            // Worker managers live on Game, while each upgrade's ClickManager sits on its own
            // slot.
            WorkerManager worker = workers[i] = game.AddComponent<WorkerManager>();
            workerSlots[i] = Make(workerNames[i], panel.transform);
            worker.BPS = bps[i];
            worker.baseCost = workerCosts[i];
            worker.costGrowthFactor = 1.15;
            worker.levelUpManager = level;
            worker.incrementInterval = 1f;
            (worker.currentButton, worker.costText, worker.countText) = Shop("worker " + (i + 1), workerSlots[i].transform,
                worker.BuyWorker, i + 1, workerNames[i] + ": " + bps[i] + " bubbles a second", tooltips);
            worker.itemInCanvas = ItemInCanvas(worker.currentButton, room);
            worker.buttonName = worker.currentButton.name;
            worker.counterManager = counter;
            worker.audioSource = effects;
            worker.audioClip = buy;
            worker.autoSaveSeconds = 5;
        }
        // Upgrades number their hover commands after the workers: with three workers, upgrades 1
        // and 2 answer to hover 4 and hover 5.
        string[] upgradeNames = { "Compressor", "Blackhole" };
        float[] factors = { 1f, 5f };
        int[] upgradeCosts = { 15, 150 };
        ClickManager[] upgrades = new ClickManager[upgradeNames.Length];
        GameObject[] upgradeSlots = new GameObject[upgradeNames.Length];
        for (int i = 0; i < upgradeNames.Length; i++)
        {
            upgradeSlots[i] = Make(upgradeNames[i], panel.transform);
            ClickManager upgrade = upgrades[i] = upgradeSlots[i].AddComponent<ClickManager>();
            upgrade.baseCost = upgradeCosts[i];
            upgrade.costGrowthFactor = 1.15;
            upgrade.factor = factors[i];
            (upgrade.currentButton, upgrade.costText, upgrade.countText) = Shop("upgrade " + (i + 1), upgradeSlots[i].transform,
                upgrade.BuyWorker, workerNames.Length + 1 + i, upgradeNames[i] + ": +" + factors[i] + " a click", tooltips);
            upgrade.itemInCanvas = ItemInCanvas(upgrade.currentButton, room);
            upgrade.buttonName = upgrade.currentButton.name;
            upgrade.counterManager = counter;
            upgrade.audioSource = effects;
            upgrade.audioClip = buy;
            upgrade.autoSaveSeconds = 5;
        }
        // The locks lie over the two upgrades and the factory; the last one opens the city.
        GameObject[] locks =
        {
            Image("Lock", upgradeSlots[0].transform).gameObject,
            Image("Lock", upgradeSlots[1].transform).gameObject,
            Image("Lock", workerSlots[2].transform).gameObject,
        };

        LabelManager[] tabs = { tab1.gameObject.AddComponent<LabelManager>(), tab2.gameObject.AddComponent<LabelManager>() };
        // Tab i shows tabItems[i] and cancels the other tab's items, found by 1 - i. For i = 0,
        // tab 1 shows the worker slots and cancels the upgrade slots. This pairing works only for
        // exactly two tabs.
        GameObject[][] tabItems = { workerSlots, upgradeSlots };
        for (int i = 0; i < tabs.Length; i++)
        {
            tabs[i].showList = tabItems[i];
            tabs[i].cancelList = CancelList(tabItems[1 - i], tabs[i].transform);
            // Both tabs share the lock manager, but only tab 1 is handed back to it as its
            // labelManager.
            tabs[i].lockManager = lockManager;
            tabs[i].audioSource = effects;
            tabs[i].clip = Clip("tab", 0.25f);
        }
        tab1.onClick.AddListener(tabs[0].ToggleButtons);
        tab2.onClick.AddListener(tabs[1].ToggleButtons);

        // This image is made after Bubble and Panel, so once active it covers the click button. Ad
        // and the buttons made after it stay pressable.
        GameObject blackBackground = Image("Black Background", canvas, false).gameObject;
        GameObject stories = Make("Stories", canvas);
        // Six chapters, as many as the level thresholds set below, all hidden at first.
        GameObject[] storyList = new GameObject[6];
        for (int i = 0; i < storyList.Length; i++)
        {
            storyList[i] = Text("Story " + (i + 1), stories.transform, "Chapter " + (i + 1)).gameObject;
            storyList[i].SetActive(false);
        }
        TMP_Text creditsText = Text("Credits", canvas, "Thanks for playing");
        creditsText.gameObject.SetActive(false);

        Button adButton = Button("ad", "Ad", canvas, ad.OnButtonClick);
        // Double and Golden Double start hidden, and the Bomb shows. They sit under the ad button,
        // not the canvas, so Covered never counts them over it.
        GameObject double1 = Image("Double", adButton.transform, false).gameObject;
        GameObject double2 = Image("Golden Double", adButton.transform, false).gameObject;
        GameObject bomb = Image("Bomb", adButton.transform).gameObject;

        // Tooltip is a bare object, not an image, so showing it never covers a button.
        GameObject tooltip = Make("Tooltip", canvas, false);
        TMP_Text tooltipText = Text("Tooltip Text", tooltip.transform, "");
        // While active, this image covers Ad, Bubble and the other buttons made before it; TV,
        // Reset and Add, made later, stay pressable.
        GameObject tv = Image("TV Screen", canvas, false).gameObject;
        GameObject news = Text("News", tv.transform, "Bubble news").gameObject;
        news.SetActive(false);
        Button("tv", "TV", canvas, () => tooltips.ShowTV(news));
        // Close TV lives under TV Screen, so Press refuses it as not on screen until TV Screen is
        // active.
        Button("closetv", "Close TV", tv.transform, () => tooltips.HideTV(news));
        Button("reset", "Reset", canvas, testing.ChangeAmount);
        Button("add", "Add", canvas, testing.AddAmount);
        // A null target makes Press skip the on-screen checks and leave the mouse position alone,
        // so leave and quit work whatever shows.
        Bind("leave", null, tooltips.HideTooltip);
        Bind("quit", null, Application.Quit);

        counter.counterText = counterText;
        counter.autoSaveSeconds = 5;
        counter.images = kids;
        counter.thresholds = new[] { 50, 500, 5000 };
        counter.workerManagerList = workers;
        // Indexes 0 and 1 follow upgradeNames, so compressor is Compressor and blackhole is
        // Blackhole.
        counter.compressor = upgrades[0];
        counter.blackhole = upgrades[1];

        lockManager.counterManager = counter;
        lockManager.locks = locks;
        // Three thresholds, as many as the locks above.
        lockManager.thresholds = new[] { 20, 100, 250 };
        lockManager.autoSaveSeconds = 5;
        lockManager.labelManager = tabs[0];

        level.counterManager = counter;
        level.enhanceFactor = 1.5f;
        level.panel = panel;
        level.blackBackground = blackBackground;
        // In the tests, a total of 900 gives phase 4, the brickLevelIndex set below, and the
        // Bricks background shows.
        level.thresholds = new[] { 50, 100, 200, 400, 800, 1600 };
        level.stories = storyList;
        // The tests look for a clip named story on this source once the first story shows.
        level.soundEffect = Clip("story", 2f);
        level.audioSource = story;
        level.trigger = trigger;
        level.brickBackgroundIndex = 6;
        level.autoSaveSeconds = 5;
        level.duration = 2f;
        level.scrollSpeed = 50f;
        level.creditsTransform = (RectTransform)creditsText.transform;
        level.yLimit = 200f;
        level.CreditSource = credits;
        level.CreditClip = Clip("credits", 4f);
        level.BGMSource = bgm;

        ad.adButton = adButton;
        ad.multiplierAd1 = double1;
        ad.multiplierAd2 = double2;
        ad.bombAd = bomb;
        ad.newMultiplier = 2;
        ad.showInterval = 10f;
        ad.clickDuration = 5f;
        ad.enhanceDuration = 5f;
        ad.BPSFactor = 2;
        ad.unlockMultiplierRequireIndex = 1;
        ad.counterManager = counter;
        ad.lockManager = lockManager;
        ad.soundEffectSource = effects;
        ad.BGMSource = bgm;
        ad.CreditSource = credits;
        ad.soundEffectClip = Clip("ad click", 0.5f);
        ad.BGMClip = Clip("bonus tune", 3f);

        BackgroundController background = game.AddComponent<BackgroundController>();
        background.outside = outside;
        background.modernCity = city;
        background.bricks = bricks;
        background.lockManager = lockManager;
        background.levelUpManager = level;
        // Index 2 names the third lock, the one over the factory slot.
        background.cityUnlockIndex = 2;
        background.brickLevelIndex = 4;

        clicker.counterManager = counter;
        clicker.clickManagerList = upgrades;
        clicker.advertismentManager = ad;
        clicker.levelUpManager = level;
        clicker.audioSource = effects;
        clicker.clip = Clip("click", 0.25f);

        trigger.bubbleEffectPrefab = prefab;
        // In the tests, a copy still shows after one second of waiting and is gone after the next
        // second.
        trigger.lifeTime = 1f;
        // The pop sound has its own source, apart from the shared effects one.
        trigger.audioSource = Source(audio, Clip("pop", 0.5f));

        CharacterVoice voice = game.AddComponent<CharacterVoice>();
        voice.audioSource = Source(audio);
        voice.audioClips = new[] { Clip("voice hello", 1f), Clip("voice yay", 1f) };
        voice.interval = 15f;

        tooltips.tooltip = tooltip;
        tooltips.tooltipText = tooltipText;
        tooltips.fixedPosition = new Vector2(0f, 120f);
        tooltips.tvBackground = tv;

        LoopingBackground looping = game.AddComponent<LoopingBackground>();
        looping.image1 = clouds1;
        looping.image2 = clouds2;
        looping.scrollSpeed = 10f;
        looping.widthFactor = 1f;

        testing.bubbles = 40f;
        testing.phase = 0;
        testing.counterManager = counter;
        testing.workerManagerList = workers;
        testing.clickManagerList = upgrades;
        testing.lockManager = lockManager;
        testing.levelUpManager = level;

        // Called last, when every field above is set.
        PartScene(bubble, ad, level);
    }

    // One shop item: its buy button, price and owned count, and its tooltip on hover.
    static (Button, TMP_Text, TMP_Text) Shop(string command, Transform slot, UnityAction buyWorker, int item, string tip,
        TooltipController tooltips)
    {
        // The command presses a button named after the slot, so worker 1 presses Buy Blower.
        Button buy = Button(command, "Buy " + slot.name, slot, buyWorker);
        // Hovering aims at the whole slot, so Press refuses it while that slot is inactive.
        Bind("hover " + item, slot.gameObject, () => tooltips.ShowTooltip(tip));
        // Price and Owned come after the buy button in the slot, and the lock image is added after
        // them. An active lock therefore covers the buy button, and Press answers "not on screen".
        return (buy, Text("Price", slot, ""), Text("Owned", slot, "0"));
    }
}
