// The game's two scenes and its player prefab, built in code as the engine would load them from the
// scene files. Art and sounds are blank named placeholders.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Prototype.NetworkLobby;

public static class Scenes
{
    /// <summary>
    /// Registers each builder under the name that scene loading looks up; building a scene means
    /// calling its method, which creates every object anew.
    /// </summary>
    public static void Register()
    {
        Engine.scenes["StartMenu"] = StartMenu;
        Engine.scenes["MainScn"] = MainScn;
    }

    /// <summary>An object tagged with its own name unless a tag is given.</summary>
    static GameObject Make(string name, GameObject parent = null, string tag = null, bool rect = false)
    {
        GameObject go = new GameObject(name);
        // The tag defaults to the name, so the prefab made as "Player" is found by the "Player"
        // tag search, while tiles and markers pass a shared tag instead.
        go.tag = tag ?? name;
        if (rect)
        {
            // Labels, buttons and tweened objects get a RectTransform; the Menu tween near the end
            // of StartMenu fetches it with GetComponent.
            go.AddComponent<RectTransform>();
        }
        if (parent != null)
        {
            go.transform.parent = parent.transform;
        }
        return go;
    }

    static Text Label(string name, GameObject parent, string text = null)
    {
        Text label = Make(name, parent, rect: true).AddComponent<Text>();
        label.text = text;
        return label;
    }

    static Button Button(string name, GameObject parent, Action onClick)
    {
        Button button = Make(name, parent, rect: true).AddComponent<Button>();
        // A null action leaves the button with no listeners, so clicking it does nothing here; the
        // HUD and prompt buttons of MainScn are built this way.
        if (onClick != null)
        {
            button.onClick.AddListener(() => onClick());
        }
        return button;
    }

    static CanvasGroup Hidden(CanvasGroup group)
    {
        // Zero alpha with interactable and blocksRaycasts both off makes Engine.Click refuse every
        // button below the group, because Click stops at the first CanvasGroup that lacks either
        // flag.
        group.alpha = 0;
        group.interactable = false;
        group.blocksRaycasts = false;
        return group;
    }

    static AudioClip Sound(string name, float length = 1)
    {
        // The length, one second unless given, is how long AudioSource.isPlaying stays true after
        // Play.
        return new AudioClip { name = name, length = length };
    }

    static Texture[] Textures(string name, int count)
    {
        // Numbered from 1: Textures("Shirt", 4) gives Shirt1 to Shirt4.
        return Enumerable.Range(1, count).Select(i => new Texture { name = name + i }).ToArray();
    }

    static void StartMenu()
    {
        GameObject net = Make("NetworkManager");
        LobbyManager lobby = net.AddComponent<LobbyManager>();
        // The player prefab is built in the scene and then taken out by Engine.Asset, so it is
        // neither found nor run until it is instantiated.
        lobby.playerPrefab = Engine.Asset(Player());
        // With this canvas disabled, a click on MainMenuBut, a child of NetworkManager, is refused
        // as being behind NetworkManager.
        net.AddComponent<Canvas>().enabled = false;
        StartMenuButtons menu = Make("StartMenuButtons").AddComponent<StartMenuButtons>();
        Button("MainMenuBut", net, menu.MainMenu);

        Button("SinglePlrBut", null, menu.StartSinglePlayer);
        Button("MultiPlrBut", null, menu.StartMultiPlayer);
        Button("HowToPlayBut", null, menu.HowToPlay);
        Button("CreditsBut", null, menu.CreditsDisp);
        Button("QuitBut", null, menu.AppQuit);

        GameObject panels = Make("InstCreditCanvas");
        // The instruction, credits, loading and warning panels all hang under InstCreditCanvas,
        // and their back buttons share menu.MainMenuInfoBut.
        GameObject howTo = Make("HowToPlyGrp", panels);
        Button("GeneralInstBut", howTo, menu.GeneralInst);
        Button("SnglPlrInfoBut", howTo, menu.SingleplayerInfo);
        Button("MultInfoBut", howTo, menu.MultiplayerInfo);
        Button("HowToPlayBackBut", howTo, menu.MainMenuInfoBut);
        Label("GeneralInfoGrp", howTo, "General instructions");
        Label("SnglPlrInfoGrp", howTo, "Single player instructions");
        Label("MultInfoGrp", howTo, "Multiplayer instructions");
        GameObject credits = Make("CreditsGrp", panels);
        Label("CreditsTxt", credits, "Credits");
        Button("CreditsBackBut", credits, menu.MainMenuInfoBut);
        Label("LdngPrmt", panels, "Loading...");
        GameObject warning = Make("MultiPlrWarn", panels);
        Label("MultiPlrWarnTxt", warning, "Multiplayer warning");
        Button("ContinueBut", warning, menu.StartNetLobby);
        Button("WarnBackBut", warning, menu.MainMenuInfoBut);

        GameObject title = Make("Title", rect: true);
        title.transform.localPosition = new Vector3(0, 200, 0);
        title.AddComponent<TestLTween>();
        GameObject menuPanel = Make("Menu");
        EasyTween tween = menuPanel.AddComponent<EasyTween>();
        tween.rectTransform = Make("MenuPanel", menuPanel, rect: true).GetComponent<RectTransform>();
        // MenuPanel starts inactive, and ActivateOnEnable is handed the tween that moves it.
        tween.rectTransform.gameObject.SetActive(false);
        menuPanel.AddComponent<ActivateOnEnable>().EasyTweenStart = tween;
    }

    /// <summary>Tiles "1".."100" ten units apart, row by row, alternate rows reversed.</summary>
    static void MainScn()
    {
        GameObject board = Make("Board");
        Transform[] tiles = new Transform[100];
        for (int i = 0; i < 100; i++)
        {
            // row is i / 10; even rows run left to right and odd rows right to left. For i = 13
            // this gives row 1 and column 9 - 3 = 6, so tile "14" sits at (60, 0, 10), and tiles
            // "10" and "11" both take column 9, one row apart.
            int row = i / 10, column = row % 2 == 0 ? i % 10 : 9 - i % 10;
            tiles[i] = Make((i + 1).ToString(), board, "Tile").transform;
            tiles[i].localPosition = new Vector3(column * 10, 0, row * 10);
        }
        GameObject gameManager = Make("GameManager");
        // targets[i] is the tile named i + 1, so targets[0] is tile "1".
        gameManager.AddComponent<GameManagerNew>().targets = tiles;
        gameManager.AddComponent<DiceRoll>();

        GameObject hud = Make("HUD");
        ServerManager server = Make("ServerAuth").AddComponent<ServerManager>();
        server.gameObject.AddComponent<UnityEngine.Networking.NetworkIdentity>();
        // Four player labels, Plr1Txt to Plr4Txt, in that order.
        server.playerPosNamArr = Enumerable.Range(1, 4).Select(i => Label("Plr" + i + "Txt", hud).gameObject).ToArray();
        server.albedoTexArray = Textures("Shirt", 4);

        // The prompt panel starts hidden and holds five empty labels.
        CanvasGroup prompt = Hidden(Make("GUIPromptPanel", hud).AddComponent<CanvasGroup>());
        foreach (string name in new[] { "DecisionTxt", "SnkOrLddrName", "SnkOrLddrTyp", "QuoteTxt", "AuthName" })
        {
            Label(name, prompt.gameObject);
        }
        Button("ContButClkd", prompt.gameObject, null);
        GUIController gui = Make("GUIController").AddComponent<GUIController>();
        gui.GUIPromptPanel = prompt;
        gui.diceFaces = Textures("DiceFace", 6);

        QuoteManager quotes = Make("QuoteManager").AddComponent<QuoteManager>();
        quotes.gameObject.AddComponent<AudioSource>();
        quotes.wisdom = Sound("wisdom");
        quotes.adventure = Sound("adventure");
        quotes.courage = Sound("courage");
        quotes.honesty = Sound("honesty");
        quotes.humor = Sound("humor");
        quotes.imagination = Sound("imagination");
        quotes.patience = Sound("patience");
        quotes.confidence = Sound("confidence");
        quotes.snakeAttack = Sound("snakeAttack");
        quotes.gulp = Sound("gulp");

        Label("RollDiceBtnTxt", Button("RollDiceBtn", hud, null).gameObject);
        Button("ExitBtn", hud, null);
        CanvasGroup exit = Hidden(Make("ExtPnl", hud).AddComponent<CanvasGroup>());
        Label("ExtTxt", exit.gameObject);
        Button("ExtYesBtn", exit.gameObject, null);
        Button("ExtNoBtn", exit.gameObject, null);
        Label("YouHaveRollTxt", hud);

        RollDiceEffect effect = Make("DiceScript", rect: true).AddComponent<RollDiceEffect>();
        // The shuffle lasts 1.5 s and the roll 0.5 s of game time, which is how long isPlaying
        // reports them.
        effect.diceShuffle = Sound("diceShuffle", 1.5f);
        effect.diceRoll = Sound("diceRoll", 0.5f);
        GameObject dice = Make("DiceObj");
        dice.AddComponent<MeshRenderer>();
        dice.AddComponent<AudioSource>();

        AudioMan audio = Make("AudioManager").AddComponent<AudioMan>();
        audio.jump = Sound("jump");
        audio.footstep = new[] { Sound("footstep1", 0.5f), Sound("footstep2", 0.5f), Sound("footstep3", 0.5f) };
        for (int i = 1; i <= 4; i++)
        {
            // The four markers share the tag "PosMarkSys" but carry numbered names, PosMarkSys1 to
            // PosMarkSys4.
            Make("PosMarkSys" + i, null, "PosMarkSys").AddComponent<ParticleSystemRenderer>();
        }

        CanvasGroup win = Hidden(Make("PlrWinGrp", hud).AddComponent<CanvasGroup>());
        // Raycasts are blocked again, but interactable stays false, so Engine.Click still refuses
        // the buttons inside until the group is made interactable.
        win.blocksRaycasts = true;
        Label("PlrWonTxt", win.gameObject);
        Label("PlrWonRstrtSecsTxt", win.gameObject);
        Button("PlrWonQutGam", win.gameObject, null);
        Make("BackgroundPanel", hud);
        Make("Ads").AddComponent<UnityAdsExample>();
    }

    /// <summary>The player prefab, standing on tile "1".</summary>
    static GameObject Player()
    {
        // The prefab stands at the origin, where tile "1" lies.
        GameObject player = Make("Player");
        player.AddComponent<UnityEngine.Networking.NetworkIdentity>();
        Animator animator = player.AddComponent<Animator>();
        // While the animator bool MoveToTarget is true, the player walks forward at 20 units a
        // second, which is half a second for each ten-unit step between tiles.
        animator.rootMotionBool = "MoveToTarget";
        animator.rootMotionSpeed = 20;
        player.AddComponent<UnityEngine.Networking.NetworkAnimator>();
        player.AddComponent<AudioSource>();
        player.AddComponent<PlayerManager>();
        Make("ShirtPantMesh", player).AddComponent<MeshRenderer>();
        Make("PoofEffect", player).AddComponent<ParticleSystem>();
        return player;
    }
}
