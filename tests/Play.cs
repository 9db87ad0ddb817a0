using System.Collections.Generic;
using System.Linq;
using Prototype.NetworkLobby;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game from the console program's scenes and drives it as a player would; any error that
/// the engine catches fails the test.
/// </summary>
public class Play
{
    public readonly List<string> log = new List<string>();

    public Play(int seed = 1)
    {
        Engine.Reset();
        Random.InitState(seed);
        Engine.Reported = line =>
        {
            Assert.False(line.StartsWith("error"), line);
            log.Add(line);
        };
        Scenes.Register();
        UnityEngine.SceneManagement.SceneManager.LoadScene("StartMenu");
        Engine.Run(0.04f);
    }

    /// <summary>Single player, run until the first turn can roll.</summary>
    public static Play SinglePlayer(int seed = 1)
    {
        Play play = new Play(seed);
        play.Click("SinglePlrBut");
        Engine.Run(3);
        return play;
    }

    /// <summary>The host and a second machine's player, run until the first turn can roll.</summary>
    public static Play TwoPlayers(int seed)
    {
        Play play = new Play(seed);
        play.Click("SinglePlrBut");
        Engine.Step();
        Engine.Named("NetworkManager").GetComponent<LobbyManager>().OnServerAddPlayer(new NetworkConnection(), 0);
        Engine.Run(3);
        return play;
    }

    /// <summary>Clicks Roll Dice and runs until the roll shows.</summary>
    public int Roll()
    {
        Click("RollDiceBtn");
        Engine.Run(1.6f);
        return Player().diceRollVal;
    }

    public void Click(string name)
    {
        Assert.Null(Engine.Click(name));
    }

    public static string Text(string name)
    {
        return Engine.Named(name).GetComponent<Text>().text;
    }

    public static bool Active(string name)
    {
        return Engine.Named(name).activeInHierarchy;
    }

    public static PlayerManager Player(int index = 0)
    {
        return GameObject.FindGameObjectsWithTag("Player")[index].GetComponent<PlayerManager>();
    }

    /// <summary>Puts the player on board index i, as if it had walked there.</summary>
    public static void Place(PlayerManager player, int i)
    {
        player.currentPos = player.targetPos = i;
        player.transform.position = GameObject.Find((i + 1).ToString()).transform.position;
    }

    public static float DistanceToTile(PlayerManager player, int i)
    {
        return Vector3.Distance(player.transform.position, GameObject.Find((i + 1).ToString()).transform.position);
    }

    public int Count(string line)
    {
        return log.Count(l => l == line);
    }
}
