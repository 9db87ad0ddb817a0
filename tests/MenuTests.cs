/*
 * Drives the main menu through button clicks and engine steps, checking which panels are active
 * after each action. Each test builds a fresh Play first and then reads state back through
 * Engine.Named and Play.Active, so every assertion depends on that setup. The tests cover the
 * opening layout, the how-to-play tabs, credits, single-player loading, the multiplayer warning
 * and lobby, quitting, and the title and panel animations.
 */
using System.Linq;
using Prototype.NetworkLobby;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests
{
    /// <summary>
    /// Panels that must be inactive both when the menu first opens and again after backing out of
    /// how-to-play; each name is also passed as the failure message.
    /// </summary>
    static readonly string[] Panels = { "MultiPlrWarn", "LdngPrmt", "HowToPlyGrp", "SnglPlrInfoGrp", "MultInfoGrp", "GeneralInfoGrp", "CreditsGrp", "InstCreditCanvas" };

    [Fact]
    public void MenuOpensWithOnlyTheMainMenu()
    {
        new Play();

        Assert.All(Panels, p => Assert.False(Engine.Named(p).activeSelf, p));
        Assert.True(Play.Active("SinglePlrBut"));
        Assert.False(Engine.Named("NetworkManager").GetComponent<Canvas>().enabled);
    }

    [Fact]
    public void HowToPlayTabsAreExclusiveAndBackHidesEveryPanel()
    {
        Play play = new Play();

        play.Click("HowToPlayBut");
        Assert.True(Play.Active("HowToPlyGrp"));
        string[] tabs = { "GeneralInfoGrp", "SnglPlrInfoGrp", "MultInfoGrp" };
        // Each tab button must leave exactly its own tab active among the three, so a tab left
        // over from the previous click breaks the sequence comparison.
        foreach ((string button, string tab) in new[] { ("GeneralInstBut", tabs[0]), ("SnglPlrInfoBut", tabs[1]), ("MultInfoBut", tabs[2]) })
        {
            play.Click(button);
            Assert.Equal(new[] { tab }, tabs.Where(Play.Active));
        }
        play.Click("HowToPlayBackBut");
        Assert.All(Panels, p => Assert.False(Engine.Named(p).activeSelf, p));
    }

    [Fact]
    public void CreditsShowAndGoBack()
    {
        Play play = new Play();

        play.Click("CreditsBut");
        Assert.True(Play.Active("CreditsTxt"));
        play.Click("CreditsBackBut");
        Assert.False(Play.Active("InstCreditCanvas"));
        Assert.False(Engine.Named("CreditsGrp").activeSelf);
    }

    [Fact]
    public void SinglePlayerLoadsTheGameSceneWithTheLocalPlayer()
    {
        Play play = new Play();

        play.Click("SinglePlrBut");
        Assert.True(Play.Active("LdngPrmt"));
        Assert.False(Engine.Named("SinglePlrBut").GetComponent<Button>().interactable);
        // Before the step, the button is disabled and the loading prompt shows; after one step the
        // menu button is gone and an object named 100 exists, which marks the game scene.
        Engine.Step();

        Assert.Null(Engine.Named("SinglePlrBut"));
        Assert.NotNull(GameObject.Find("100"));
        Assert.True(Play.Player().isLocalPlayer);
        Assert.True(Play.Player().isServer);
    }

    [Fact]
    public void MultiplayerWarnsThenOpensTheLobbyWhichMainMenuCloses()
    {
        Play play = new Play();
        Canvas lobby = Engine.Named("NetworkManager").GetComponent<Canvas>();

        play.Click("MultiPlrBut");
        Assert.True(Play.Active("MultiPlrWarn"));
        // MainMenuBut must already be clickable while the warning is up, because the same button
        // later closes the lobby.
        Assert.NotNull(Engine.Click("MainMenuBut"));
        play.Click("ContinueBut");
        Assert.False(Play.Active("InstCreditCanvas"));
        Assert.True(lobby.enabled);
        play.Click("MainMenuBut");
        Assert.False(lobby.enabled);
    }

    [Fact]
    public void QuitEndsTheProgram()
    {
        Play play = new Play();

        play.Click("QuitBut");

        Assert.True(Engine.quit);
    }

    [Fact]
    public void TitleBouncesToItsPlaceAndThePanelTweensOnEachEnable()
    {
        Play play = new Play();
        Transform title = Engine.Named("Title").transform;

        // After one second the title must still be moving; after three seconds in total it must
        // rest exactly at (0, 60, 0) with the panel at full scale.
        Engine.Run(1);
        Assert.NotEqual(60, title.localPosition.y);
        Engine.Run(2);

        Assert.Equal((0f, 60f, 0f), (title.localPosition.x, title.localPosition.y, title.localPosition.z));
        Assert.Equal(1, Engine.Named("MenuPanel").transform.localScale.x);
        // The first enable yields exactly one "MenuPanel shown" record.
        Assert.Equal(1, play.Count("MenuPanel shown"));

        // Toggling Menu off and on restarts the panel tween, so 0.1 seconds later its scale
        // differs from 1 again.
        Engine.Named("Menu").SetActive(false);
        Engine.Named("Menu").SetActive(true);
        Engine.Run(0.1f);
        Assert.NotEqual(1, Engine.Named("MenuPanel").transform.localScale.x);
    }
}
