/*
 * xUnit tests that drive the game through the Play helper and the Engine stub, then check what the
 * player sees and hears. Each test builds a one- or two-player game with Play.SinglePlayer or
 * Play.TwoPlayers, acts on it with Play.Place, play.Roll, key presses and clicks, and lets frames
 * pass with Engine.Step or time pass with Engine.Run. Results are read back from named UI texts,
 * CanvasGroup alphas, component fields and the lines in play.log, often counted or matched by
 * prefix. The helpers below look objects up by name through Engine.Named, so renaming a scene
 * object breaks every test that reads it. The pool test builds a Play before making its own
 * GameObjects, as the Play factories do for the other tests.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using Xunit;

public class GameTests
{
    /// <summary>
    /// The roll button's label while the local player may roll; tests compare against it after a
    /// move or turn change to see that control came back.
    /// </summary>
    const string RollDice = "<color=green>Roll Dice!</color>";

    /// <summary>
    /// Reads Button.interactable of the named object; a missing Button makes GetComponent return
    /// null and the property access throws.
    /// </summary>
    static bool Clickable(string name)
    {
        return Engine.Named(name).GetComponent<Button>().interactable;
    }

    static CanvasGroup Group(string name)
    {
        return Engine.Named(name).GetComponent<CanvasGroup>();
    }

    /// <summary>
    /// Name of the renderer's main texture, which tells which shirt or dice face is on show.
    /// </summary>
    static string TextureName(GameObject go)
    {
        return go.GetComponent<Renderer>().material.mainTexture.name;
    }

    [Fact]
    public void SetUpHidesTheBackgroundStartsTheHostsTurnAndColoursThePlayer()
    {
        Play.SinglePlayer();

        Assert.False(Play.Active("BackgroundPanel"));
        Assert.True(Play.Player().playerTurn);
        Assert.Equal(RollDice, Play.Text("RollDiceBtnTxt"));
        Assert.Equal("Shirt1", TextureName(Engine.Named("ShirtPantMesh")));
        // Only the start of the material's text is matched, up to the blue channel, so the alpha
        // of _EmisColor is left free.
        Assert.Contains("_EmisColor RGBA(0.000, 0.784, 1.000", Engine.Named("PosMarkSys1").GetComponent<Renderer>().material.ToString());
    }

    [Fact]
    public void RollShowsTheDiceThenWalksThroughTheRowEndToTheNewTile()
    {
        Play play = Play.SinglePlayer(1);
        PlayerManager player = Play.Player();
        Play.Place(player, 8);
        Engine.Step();

        int rolled = play.Roll();

        // Starting on tile 8 the new tile is 8 plus the roll, e.g. a roll of 3 ends on tile 11;
        // the distance check allows up to 3 units where the ladder and snake tests demand 0.
        Assert.InRange(rolled, 2, 5);
        Assert.Equal("You have rolled : " + rolled, Play.Text("YouHaveRollTxt"));
        Assert.Equal("Player 1 Last Roll : " + rolled, Play.Text("Plr1Txt"));
        Assert.Equal("DiceFace" + rolled, TextureName(Engine.Named("DiceObj")));
        Assert.False(Clickable("RollDiceBtn"));
        Engine.Run(6);
        Assert.Equal(8 + rolled, player.currentPos);
        Assert.InRange(Play.DistanceToTile(player, 8 + rolled), 0, 3);
        Assert.Contains(play.log, l => l.StartsWith("Player(Clone) plays footstep"));
        Assert.Equal(RollDice, Play.Text("RollDiceBtnTxt"));
    }

    [Fact]
    public void LadderLiftsThePlayerAndItsVirtueShowsUntilContinue()
    {
        Play play = Play.SinglePlayer();
        PlayerManager player = Play.Player();
        CanvasGroup prompt = Group("GUIPromptPanel");

        Play.Place(player, 7);
        Engine.Run(2);

        // Placing on tile 7 carries the player to tile 25 within two seconds, with exactly two
        // near-white poof effects.
        Assert.Equal(25, player.currentPos);
        Assert.Equal(0, Play.DistanceToTile(player, 25));
        Assert.Equal(2, play.Count("PoofEffect particles played RGBA(0.957, 0.957, 0.957, 1.000)"));
        Assert.Contains("Player(Clone) animation CaughtLadder", play.log);
        Assert.Contains("Player(Clone) plays jump", play.log);
        Assert.Contains("QuoteManager plays wisdom", play.log);
        Assert.Equal("You have <color=lime>Acended</color> : ", Play.Text("DecisionTxt"));
        Assert.Equal("Agamya", Play.Text("SnkOrLddrName"));
        Assert.Equal("The Ladder of Wisdom", Play.Text("SnkOrLddrTyp"));
        QuoteManager quotes = GameObject.FindGameObjectWithTag("QuoteManager").GetComponent<QuoteManager>();
        Assert.Contains(quotes.agamyaWisdomMsgs, q => q.Quote == Play.Text("QuoteTxt") && q.AuthorName == Play.Text("AuthName"));
        Assert.True(prompt.alpha == 1 && prompt.interactable);
        // Five more seconds change nothing: the prompt stays fully shown and rolling stays blocked
        // until Continue is clicked.
        Engine.Run(5);
        Assert.Equal(1, prompt.alpha);
        Assert.False(Clickable("RollDiceBtn"));

        play.Click("ContButClkd");
        Engine.Run(1);

        Assert.True(prompt.alpha == 0 && !prompt.interactable);
        Assert.Equal(RollDice, Play.Text("RollDiceBtnTxt"));
    }

    [Fact]
    public void SnakeSwallowsThePlayerWithARedPoofAndAGulp()
    {
        Play play = Play.SinglePlayer();
        PlayerManager player = Play.Player();

        Play.Place(player, 43);
        Engine.Run(4);

        Assert.Equal(21, player.currentPos);
        Assert.Equal(0, Play.DistanceToTile(player, 21));
        Assert.Equal(2, play.Count("PoofEffect particles played RGBA(1.000, 0.000, 0.000, 1.000)"));
        Assert.Contains("Player(Clone) animation CaughtSnake", play.log);
        Assert.Equal("You were <color=maroon>Eaten</color> by : ", Play.Text("DecisionTxt"));
        Assert.Equal("Kuhaka", Play.Text("SnkOrLddrName"));
        Assert.Equal("The Snake of Deception", Play.Text("SnkOrLddrTyp"));
        // Exactly these two QuoteManager sounds, in this order, and no other QuoteManager line may
        // appear.
        Assert.Equal(new[] { "QuoteManager plays snakeAttack", "QuoteManager plays gulp" }, play.log.Where(l => l.StartsWith("QuoteManager")));
        play.Click("ContButClkd");
        Engine.Run(1);
        Assert.Equal(0, Group("GUIPromptPanel").alpha);
    }

    [Fact]
    public void WinnerDancesThenTheWinPromptShowsOnceAndTheGameQuits()
    {
        Play play = Play.SinglePlayer();
        CanvasGroup prompt = Group("PlrWinGrp");

        Play.Place(Play.Player(), 99);
        Engine.Run(1);
        Assert.Equal("You Won!!!", Play.Text("RollDiceBtnTxt"));
        Assert.Equal(1, play.Count("Player(Clone) animation GameWon"));
        Assert.Equal(0, prompt.alpha);
        // Clicking the quit button while the win prompt is still hidden must give a non-null
        // result, and the later assert shows the game has not quit.
        Assert.NotNull(Engine.Click("PlrWonQutGam"));
        // Timeline after placing on 99: at 10.5 s the prompt shows 9 seconds, at 14.5 s it shows
        // 5, at 19 s the game is still running, and by 20.5 s it has quit.
        Engine.Run(9.5f);

        Assert.Equal(1, prompt.alpha);
        Assert.Equal("Congratulations!, Player 1 Has won the Game!!!", Play.Text("PlrWonTxt"));
        Assert.StartsWith("Quitting Game in 9 Seconds...", Play.Text("PlrWonRstrtSecsTxt"));
        Engine.Run(4);
        Assert.StartsWith("Quitting Game in 5 Seconds...", Play.Text("PlrWonRstrtSecsTxt"));
        Engine.Run(4.5f);
        Assert.False(Engine.quit);
        Engine.Run(1.5f);
        Assert.True(Engine.quit);
    }

    [Fact]
    public void WinPromptQuitButtonQuitsAtOnce()
    {
        Play play = Play.SinglePlayer();
        Play.Place(Play.Player(), 99);
        // 1 + 9.5 seconds is when the previous test first sees the win prompt fully shown, so the
        // button is live here.
        Engine.Run(10.5f);

        play.Click("PlrWonQutGam");

        Assert.True(Engine.quit);
    }

    [Fact]
    public void ExitWarnsTheHostNoClosesAndYesRemovesThePlayerAndQuits()
    {
        Play play = Play.SinglePlayer();
        CanvasGroup dialog = Group("ExtPnl");

        // Before ExitBtn opens the dialog, clicking Yes must give a non-null result, and the later
        // assert shows the game has not quit.
        Assert.NotNull(Engine.Click("ExtYesBtn"));
        play.Click("ExitBtn");
        Assert.Equal(1, dialog.alpha);
        Assert.StartsWith("<color=red>WARNING!</color>, you are the Host", Play.Text("ExtTxt"));
        play.Click("ExtNoBtn");
        Assert.True(dialog.alpha == 0 && !dialog.interactable);
        Assert.False(Engine.quit);

        play.Click("ExitBtn");
        play.Click("ExtYesBtn");

        // Yes removes every Player-tagged object, the host's own included, before quitting.
        Assert.Empty(GameObject.FindGameObjectsWithTag("Player"));
        Assert.True(Engine.quit);
    }

    [Fact]
    public void TurnsPassInOrderAndWrapWithOneLastRollLineAPlayer()
    {
        Play play = Play.TwoPlayers(1);
        PlayerManager first = Play.Player(0), second = Play.Player(1);
        // Only the first player is local, so play.Roll acts for it and the second player's turn is
        // ended by a direct call below.
        Assert.True(first.playerTurn && !second.playerTurn && !second.isLocalPlayer);

        int rolled = play.Roll();
        Engine.Run(6);

        // A six would keep the turn, as SixKeepsTheTurn shows, so this test needs any other value.
        Assert.NotEqual(6, rolled);
        Assert.True(!first.playerTurn && second.playerTurn);
        Assert.Equal("Waiting...", Play.Text("RollDiceBtnTxt"));
        Assert.Equal("Player 1 Last Roll : " + rolled, Play.Text("Plr1Txt"));
        Assert.Equal("Player 2 Last Roll : 0", Play.Text("Plr2Txt"));
        // Of the four last-roll labels only one per player is shown, here the first two.
        Assert.Equal(new[] { true, true, false, false }, Enumerable.Range(1, 4).Select(i => Play.Active("Plr" + i + "Txt")));
        Assert.Equal(new[] { "Shirt1", "Shirt2" }, GameObject.FindGameObjectsWithTag("ShirtPantMesh").Select(TextureName));

        // The second player's end of turn wraps the order back to the first within 0.1 s.
        second.CmdCallEndTurn();
        Engine.Run(0.1f);

        Assert.True(first.playerTurn);
        Assert.Equal(RollDice, Play.Text("RollDiceBtnTxt"));
    }

    [Fact]
    public void WinnerPassesTheTurnOnce()
    {
        Play.TwoPlayers(1);
        ServerManager server = GameObject.FindGameObjectWithTag("ServerAuth").GetComponent<ServerManager>();
        NetworkInstanceId second = Play.Player(1).GetComponent<NetworkIdentity>().netId;

        Play.Place(Play.Player(0), 99);
        Engine.Step();
        Engine.Step();

        // With two players a second pass would return to the first player's id, so finding the
        // second one after two frames shows the turn moved exactly once.
        Assert.Equal(second, server.currentPlayerNETID);
    }

    [Fact]
    public void SixKeepsTheTurn()
    {
        Play play = Play.TwoPlayers(6);

        Assert.Equal(6, play.Roll());
        Engine.Run(6);

        Assert.True(Play.Player(0).playerTurn && !Play.Player(1).playerTurn);
        Assert.Equal(RollDice, Play.Text("RollDiceBtnTxt"));
    }

    [Fact]
    public void RollPast99LeavesThePlayerWhereItIs()
    {
        Play play = Play.SinglePlayer(1);
        PlayerManager player = Play.Player();
        Play.Place(player, 98);
        Engine.Step();

        // From tile 98 only a roll of 1 lands exactly on 99; any larger roll would pass it, so the
        // player stays on 98 and may roll again.
        Assert.NotEqual(1, play.Roll());
        Engine.Run(1);

        Assert.Equal(98, player.currentPos);
        Assert.Equal(0, Play.DistanceToTile(player, 98));
        Assert.Equal(RollDice, Play.Text("RollDiceBtnTxt"));
    }

    [Fact]
    public void SpaceKeyPlaysTheDiceEffect()
    {
        Play play = Play.SinglePlayer();
        Renderer dice = Engine.Named("DiceObj").GetComponent<Renderer>();

        // The key counts as down in the frame after the press, so one Step shows the dice and its
        // shuffle sound; two seconds later it is hidden with its scale x at 0.
        Engine.Press("space");
        Engine.Step();
        Assert.True(dice.enabled);
        Assert.Contains("DiceObj plays diceShuffle", play.log);
        Engine.Run(2);

        Assert.False(dice.enabled);
        Assert.Contains("DiceObj plays diceRoll", play.log);
        Assert.Equal(0, Engine.Named("DiceScript").transform.localScale.x);
    }

    [Fact]
    public void AdShowsAfterThreeMinutesThenEveryFour()
    {
        Play play = Play.SinglePlayer();

        // Cumulative times: nothing at 176 s, one ad by 178 s, still one at 416 s, two by 418 s,
        // so the second comes between 238 and 242 s after the first window.
        Engine.Run(176);
        Assert.Equal(0, play.Count("ad shown"));
        Engine.Run(2);
        Assert.Equal(1, play.Count("ad shown"));
        Engine.Run(238);
        Assert.Equal(1, play.Count("ad shown"));
        Engine.Run(2);
        Assert.Equal(2, play.Count("ad shown"));
    }

    [Fact]
    public void PoolHandsOutInactiveObjectsUntilAllAreInUseAndRefillsDestroyedSlots()
    {
        new Play();
        Pool pool = new GameObject("Pool").AddComponent<Pool>();
        pool.CreatePool(new GameObject("Bullet"), 2);

        GameObject first = pool.GetObject(), second = pool.GetObject();
        Assert.True(first.activeSelf && second.activeSelf && first != second);
        // Pool size is 2, so a third request gets null while both objects are out.
        Assert.Null(pool.GetObject());

        Object.Destroy(first);
        // After one pooled object is destroyed, the next request still gives null and only the one
        // after it returns a fresh active object distinct from the survivor.
        Assert.Null(pool.GetObject());
        GameObject refilled = pool.GetObject();

        Assert.True(refilled && refilled.activeSelf && refilled != second);
    }

    [Fact]
    public void SetupColoursThePlayerLabelAndControlSwitchesTheDice()
    {
        Play.SinglePlayer();
        PlayerManager player = Play.Player();
        // Setup is given the GameManager object, and the DiceRoll checked below is read from it.
        player.m_Instance = GameObject.FindGameObjectWithTag("GameManager");
        player.m_PlayerNumber = 2;
        player.m_PlayerColour = Color.red;

        player.Setup();
        DiceRoll dice = player.m_Instance.GetComponent<DiceRoll>();

        // Color.red converts through Color32 to 255, 0, 0, written as FF0000 in the tag.
        Assert.Equal("<color=#FF0000>PLAYER 2</color>", player.m_coloredPlayerString);
        Assert.Equal(2, dice.m_PlayerNumber);
        player.DisableControl();
        Assert.False(dice.enabled);
        player.EnableControl();
        Assert.True(dice.enabled);
    }

    [Fact]
    public void OtherLastRollPathsShowEachPlayersRoll()
    {
        Play.SinglePlayer();
        ServerManager server = GameObject.FindGameObjectWithTag("ServerAuth").GetComponent<ServerManager>();

        Play.Player().diceRollVal = 4;
        // DispDiceRoll takes the value from the player's diceRollVal, while CmdOldDisp takes it
        // from server.playerRolls, here index 0 for player 1.
        server.DispDiceRoll();
        Assert.Equal("Player 1 Last Roll : 4", Play.Text("Plr1Txt"));
        server.playerRolls[0] = 5;
        server.CmdOldDisp();

        Assert.Equal("Player 1 Last Roll : 5", Play.Text("Plr1Txt"));
        Assert.False(Play.Active("Plr2Txt"));
    }

    [Fact]
    public void EveryLadderAndSnakeHasQuotesWithAuthors()
    {
        Play.SinglePlayer();
        QuoteManager quotes = GameObject.FindGameObjectWithTag("QuoteManager").GetComponent<QuoteManager>();

        // Collects every public List<QuotesDB> field of QuoteManager by reflection, one pool per
        // ladder or snake; 21 are expected, each non-empty, with positive IDs and non-empty quotes
        // and authors.
        List<QuotesDB>[] pools = typeof(QuoteManager).GetFields().Where(f => f.FieldType == typeof(List<QuotesDB>)).Select(f => (List<QuotesDB>)f.GetValue(quotes)).ToArray();

        Assert.Equal(21, pools.Length);
        Assert.All(pools, Assert.NotEmpty);
        Assert.All(pools.SelectMany(p => p), q => Assert.True(q.QuoteID > 0 && q.Quote.Length > 0 && q.AuthorName.Length > 0));
    }
}
