// The start: plays the engine's part. Builds the scenes, loads "StartMenu", runs frames of game time
// and reads commands, one a line: click NAME, key NAME, wait SECONDS, look NAME.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
    public static void Main()
    {
        // Every report is printed with the game time it happened at, to two decimals and with a
        // dot whatever the machine's culture, so a report at 1.5 seconds reads "[1.50] ...".
        Engine.Reported = line => Console.WriteLine("[" + Time.time.ToString("0.00", CultureInfo.InvariantCulture) + "] " + line);
        Scenes.Register();
        UnityEngine.SceneManagement.SceneManager.LoadScene("StartMenu");
        Console.WriteLine("Commands: click NAME, key NAME, wait SECONDS, look NAME");
        // Runs two frames of game time (0.04 over Engine's 0.02 per frame) before the first
        // command is read.
        Engine.Run(0.04f);
        string line;
        // Reading stops at the end of input or once the game has set Engine.quit.
        while (!Engine.quit && (line = Console.ReadLine()) != null)
        {
            // Splits at the first space only, so a name may hold spaces: "click Main Menu" gives
            // the command "click" and the argument "Main Menu", and a blank line gives the command
            // "" and an empty argument.
            string[] words = line.Trim().Split(new[] { ' ' }, 2);
            string arg = words.Length > 1 ? words[1].Trim() : "";
            float seconds;
            switch (words[0])
            {
                case "click":
                    // Click gives null when the button's listeners ran, and otherwise the reason
                    // it refused, which is printed.
                    string refused = Engine.Click(arg);
                    if (refused != null)
                    {
                        Console.WriteLine(refused);
                    }
                    break;
                case "key":
                    Engine.Press(arg);
                    break;
                case "wait":
                    // The number is read with a dot in every culture; "wait 1" runs 50 frames, and
                    // then each player's tile is printed.
                    if (!float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out seconds))
                    {
                        Console.WriteLine("wait takes a number of seconds");
                        break;
                    }
                    Engine.Run(seconds);
                    PrintPlayers();
                    break;
                case "look":
                    Console.WriteLine(Look(arg));
                    break;
                case "":
                    break;
                default:
                    Console.WriteLine("unknown command: " + words[0] + " (click NAME, key NAME, wait SECONDS, look NAME)");
                    break;
            }
        }
    }

    /// <summary>The tile nearest to each player.</summary>
    static void PrintPlayers()
    {
        // Each player is matched to the tile closest to its position, and players are numbered in
        // the order the tag search returns them; nothing prints while there are no tiles, as in
        // the start menu.
        GameObject[] tiles = GameObject.FindGameObjectsWithTag("Tile");
        GameObject[] players = GameObject.FindGameObjectsWithTag("Player");
        for (int i = 0; i < players.Length && tiles.Length > 0; i++)
        {
            Vector3 at = players[i].transform.position;
            GameObject tile = tiles.OrderBy(t => Vector3.Distance(t.transform.position, at)).First();
            Console.WriteLine("Player " + (i + 1) + " stands on tile " + tile.name);
        }
    }

    static string Look(string name)
    {
        // Named also finds hidden objects, so an inactive one is still described, as "hidden".
        GameObject go = Engine.Named(name);
        if (go == null)
        {
            return "there is no object named " + name;
        }
        string state = name + ": " + (go.activeInHierarchy ? "active" : "hidden") + ", position " + go.transform.position + ", scale " + go.transform.localScale;
        Text text = go.GetComponent<Text>();
        CanvasGroup group = go.GetComponent<CanvasGroup>();
        Renderer renderer = go.GetComponent<Renderer>();
        ParticleSystem particles = go.GetComponent<ParticleSystem>();
        AudioSource audio = go.GetComponent<AudioSource>();
        Button button = go.GetComponent<Button>();
        // Each clause is added only when the object has that component, so a plain object reports
        // just whether it is active, its position and its scale.
        return state
            + (text == null ? "" : ", text \"" + text.text + "\"")
            + (group == null ? "" : ", alpha " + group.alpha + (group.interactable ? ", interactable" : ""))
            + (renderer == null ? "" : (renderer.enabled ? ", shown, " : ", not shown, ") + renderer.material)
            + (particles == null ? "" : ", colour " + particles.startColor)
            + (audio == null ? "" : ", clip " + (audio.clip == null ? "none" : audio.clip.name))
            + (button == null ? "" : button.interactable ? ", interactable" : ", not interactable");
    }
}
