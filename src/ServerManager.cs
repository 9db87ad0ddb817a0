/*
 * Keeps turn order and roll labels for a networked dice game built on UNET. Two synced net IDs
 * record the current player and the last player who played. Update rebuilds the Player-tagged list
 * and its server-side objects every frame. CmdInitializeOnStart gives the first turn to the first
 * player found. CmdEndTurn marks the current player as played, and CmdAssignPlayerTurn moves the
 * turn to the next index, wrapping to zero, before that player is told to begin. The display
 * methods show one label per player, for up to four players.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Networking;
using UnityEngine.UI;


public class ServerManager : NetworkBehaviour
{
    // Whole Game related variables
    [SyncVar]
    [HideInInspector]
    public NetworkInstanceId currentPlayerNETID;
    /// <summary>
    /// CmdAssignPlayerTurn advances the turn only while this ID equals currentPlayerNETID.
    /// </summary>
    [SyncVar]
    [HideInInspector]
    public NetworkInstanceId lastPlayedPlayerNETID;

    [HideInInspector]
    public GameObject[] players;
    /// <summary>
    /// Indexed by player position and sized to four in Start. RpcDispDiceRoll reads roll values
    /// from it.
    /// </summary>
    [HideInInspector]
    public int[] playerRolls;
    [HideInInspector]
    public GameObject[] localPlayers;
    /// <summary>
    /// Holds one label object per player slot. Awake reads entries 0 to 3, so at least four are
    /// needed.
    /// </summary>
    public GameObject[] playerPosNamArr;

    Text plr1Txt, plr2Txt, plr3Txt, plr4Txt;
    Text[] plrTxt;

    public Texture[] albedoTexArray;

    private void Awake()
    {
        players = GameObject.FindGameObjectsWithTag("Player");

        plr1Txt = playerPosNamArr[0].GetComponent<Text>();
        plr2Txt = playerPosNamArr[1].GetComponent<Text>();
        plr3Txt = playerPosNamArr[2].GetComponent<Text>();
        plr4Txt = playerPosNamArr[3].GetComponent<Text>();

        // Gathers the labels into an array so the display loops can reach each one by player
        // index.
        plrTxt = new Text[]{plr1Txt,plr2Txt,plr3Txt,plr4Txt};
    }

    void Start()
    {
        playerRolls = new int[4];
    }

    [Command]
    public void CmdOldDisp()
    {
        CmdNewDisp();
    }

    [Command]
    public void CmdNewDisp()
    {
        CmdDispDiceRollNow();
    }

    [Command]
    public void CmdDispDiceRollNow()
    {
        RpcDispDiceRoll();
    }

    [ClientRpc]
    public void RpcDispDiceRoll()
    {
        if (players != null)
        {
            // Every label is hidden first, so slots beyond the current player count stay hidden
            // once the next loop shows one label per player.
            foreach (GameObject plrTxt in playerPosNamArr)
            {
                plrTxt.SetActive(false);
            }

            // for each number of player to Fetch and update their console information.
            for (int plrTxtNo = 0; plrTxtNo < players.Length; plrTxtNo++)
            {
                playerPosNamArr[plrTxtNo].SetActive(true);
            }

            // Labels read "Player N Last Roll : X", with N counted from one. This only holds while
            // there are no more than four players.
            for (int plrTxtNo = 0; plrTxtNo < players.Length; plrTxtNo++)
            {
                plrTxt[plrTxtNo].text = "Player " + (plrTxtNo + 1).ToString() + " Last Roll : " + playerRolls[plrTxtNo];
            }
        }
    }

    /// <summary>
    /// Uses the same layout as RpcDispDiceRoll but runs only locally. It asks each player's
    /// PlayerManager for its roll instead of reading playerRolls.
    /// </summary>
    public void DispDiceRoll()
    {
        if (players != null)
        {
            foreach (GameObject plrTxt in playerPosNamArr)
            {
                plrTxt.SetActive(false);
            }

            // for each number of player to Fetch and update their console information.
            for (int plrTxtNo = 0; plrTxtNo < players.Length; plrTxtNo++)
            {
                playerPosNamArr[plrTxtNo].SetActive(true);
            }

            for (int plrTxtNo = 0; plrTxtNo < players.Length; plrTxtNo++)
            {
                plrTxt[plrTxtNo].text = "Player " + (plrTxtNo + 1).ToString() + " Last Roll : " + players[plrTxtNo].GetComponent<PlayerManager>().RetDiceRoll();
            }
        }
    }

    [Command]
    public void CmdInitializeOnStart()
    {
        // At the beginning of the game we set the list of current players and there respecitve server side repesentation for aiding the whole server variable
        // Managing to the server and Manipulating the players have to go through just one class "ServerManager".
        // then we assign the local use of players as we will be carrying them to the clients for this whole management and clients will be able to act normally
        // as if there associated server side instance can be done from this local use of server side instance of theirs.

        players = GameObject.FindGameObjectsWithTag("Player");
        // One server side instance for each player found.
        localPlayers = new GameObject[players.Length];
        // Each localPlayers entry is the server-side object whose net ID matches players at the
        // same index.
        for (int plNoCt = 0; plNoCt < players.Length; plNoCt++)
        {
            localPlayers[plNoCt] = NetworkServer.FindLocalObject(players[plNoCt].GetComponent<NetworkIdentity>().netId);
        }

        // Play starts with the first player found, while the last one found is recorded as last
        // played. The two IDs therefore differ until CmdEndTurn marks a turn as played.
        currentPlayerNETID = players[0].GetComponent<NetworkIdentity>().netId;
        lastPlayedPlayerNETID = players[players.Length - 1].GetComponent<NetworkIdentity>().netId;
        NetworkServer.FindLocalObject(currentPlayerNETID).GetComponent<PlayerManager>().BeginTurn();
    }

    public override void OnStartLocalPlayer()
    {
        base.OnStartLocalPlayer();
    }

    /// <summary>
    /// Waits the given number of seconds, then enables this object's PlayerUniqueID component.
    /// </summary>
    IEnumerator GetPlayers(float WaitSeconds)
    {
        yield return new WaitForSeconds(WaitSeconds);
        GetComponent<PlayerUniqueID>().enabled = true;
    }

    void Update()
    {
        // Rebuilding every frame keeps both arrays in step with the tagged players. Their order,
        // as returned by FindGameObjectsWithTag, sets the turn indices.
        players = GameObject.FindGameObjectsWithTag("Player");
        localPlayers = new GameObject[players.Length];
        for (int plNoCt = 0; plNoCt < players.Length; plNoCt++)
        {
            localPlayers[plNoCt] = NetworkServer.FindLocalObject(players[plNoCt].GetComponent<NetworkIdentity>().netId);
        }
    }

    [Server]
    public void CmdAssignPlayerTurn()
    {
        // Stays 0 if no player matches lastPlayedPlayerNETID.
        int lastPlayedPlayerNo = 0;
        for (int plyrNoChk = 0; plyrNoChk < players.Length; plyrNoChk++)
        {
            if (lastPlayedPlayerNETID == players[plyrNoChk].GetComponent<NetworkIdentity>().netId)
            {
                lastPlayedPlayerNo = plyrNoChk;
                break;
            }
        }

        // With three players, a last-played index of 1 moves the turn to index 2. An index of 2
        // gives 3, which is not below 3, so the turn wraps to index 0. If the IDs differ, the turn
        // stays unchanged.
        if (currentPlayerNETID == lastPlayedPlayerNETID)
        {
            if (lastPlayedPlayerNo + 1 < players.Length)
            {
                currentPlayerNETID = players[lastPlayedPlayerNo + 1].GetComponent<NetworkIdentity>().netId;
            }
            else
            {
                currentPlayerNETID = players[0].GetComponent<NetworkIdentity>().netId;
            }
        }
    }

    [Command]
    public void CmdStartTurn()
    {
        // Marking the current player as played lets CmdAssignPlayerTurn move the turn on.
        lastPlayedPlayerNETID = currentPlayerNETID;
    }

    [Command]
    public void CmdEndTurn()
    {
        // The order matters. Marking comes first so the two IDs match, and only then can the
        // assignment advance the turn.
        CmdStartTurn();
        CmdAssignPlayerTurn();

        // Tells the new current player to begin, using its PlayerManager found both on the server
        // and in the client scene.
        NetworkServer.FindLocalObject(currentPlayerNETID).GetComponent<PlayerManager>().RpclocalPlayerBeginTurn();
        ClientScene.FindLocalObject(currentPlayerNETID).GetComponent<PlayerManager>().RpclocalPlayerBeginTurn();
    }

    [Command]
    public void CmdCallChgPlrTex()
    {
        // The calling client holds authority only while the texture change runs, and it is removed
        // right after.
        gameObject.GetComponent<NetworkIdentity>().AssignClientAuthority(connectionToClient);
        CmdChangePlayerTex();
        gameObject.GetComponent<NetworkIdentity>().RemoveClientAuthority(connectionToClient);
    }

    // Novice Solution [START]
    [Command]
    public void CmdChangePlayerTex()
    {
        for (int plcount = 0; plcount < players.Length; plcount++)
        {
            // With at least as many textures as players, each player's shirt change RPC runs once.
            // Otherwise it runs once per texture, so 4 players with 2 textures get two calls each.
            if (albedoTexArray.Length >= players.Length)
            {
                NetworkServer.FindLocalObject(players[plcount].GetComponent<NetworkIdentity>().netId).GetComponent<PlayerManager>().RpcChangeShirtColor();
                ClientScene.FindLocalObject(players[plcount].GetComponent<NetworkIdentity>().netId).GetComponent<PlayerManager>().RpcChangeShirtColor();
            }else
            {
                for (int texCount = 0; texCount < albedoTexArray.Length; texCount++)
                {
                    NetworkServer.FindLocalObject(players[plcount].GetComponent<NetworkIdentity>().netId).GetComponent<PlayerManager>().RpcChangeShirtColor();
                    ClientScene.FindLocalObject(players[plcount].GetComponent<NetworkIdentity>().netId).GetComponent<PlayerManager>().RpcChangeShirtColor();
                }
            }
        }
    }
    // Novice Solution [END]
}
