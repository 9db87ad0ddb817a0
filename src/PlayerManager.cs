/*
 * Runs one networked player in a board game built on UnityEngine.Networking, with snake tiles that
 * send the player back and ladder tiles that send it forward. On the local player, Update reads
 * the GUI roll button, plays the dice effect and rolls. It then asks the game manager for up to
 * three waypoints, walks them, and ends the turn unless a 6 came up. Position and dice value are
 * SyncVars written through Commands, while particle effects, shirt textures, dice rolls, footsteps
 * and the win prompt reach clients through ClientRpcs. Each frame the current tile is checked: a
 * snake or ladder tile teleports the player, plays trimmed multicast effects and shows a quote,
 * and tile 99 starts the win sequence. Awake's coroutine gathers the scene lookups after 2 seconds
 * and Start's coroutine uses them after 2.5 seconds.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Networking;
using UnityEngine.UI;

// Script for all player behaviour
public class PlayerManager : NetworkBehaviour
{
    /// <summary>
    /// Board tile transforms taken from the game manager and indexed by tile number, since
    /// ladderMovePlayerToDest reads targets[dest]; ladder 79 to 99 therefore needs at least 100
    /// entries.
    /// </summary>
    public Transform[] targets;

    private GameManagerNew gameManager;

    private DiceRoll player_dice;
    private QuoteManager quoteManager;

    /// <summary>
    /// True while this player may roll; Update clears it when a roll starts and ActualRollingEffect
    /// sets it again only after a 6.
    /// </summary>
    public bool playerTurn;
    /// <summary>
    /// Recomputed every frame by DelayRollingDice; the roll button is enabled only when this is
    /// true and no GUI prompt is showing.
    /// </summary>
    private bool activateButton;
    public bool singlePlayer;
    private ServerManager serverManager;
    GameObject[] shirtPantMesh;
    Renderer shirtPantRend;
    Texture[] albedoTexArray;
    private GUIController guiController;
    private Text rollDiceText;
    private Text youHaveRolledTxt;
    private Button rollDiceButton, exitButton, continueButton;

    [HideInInspector] public Animator anim;

    private NetworkAnimator netAnim;

    [HideInInspector]
    public ParticleSystem poofParticleSystem;

    /// <summary>
    /// Every object tagged PoofEffect; AwakeInitializations picks the one under this player's
    /// NetworkIdentity.
    /// </summary>
    private GameObject[] poofParticleSystems;

    /// <summary>
    /// One position marker per player slot, tinted by slot index in StartFunctions.
    /// </summary>
    private GameObject[] movPosParticles;
    private Color32[] movPosPartColors;

    /// <summary>
    /// Tile index synced from the server; equals targetPos while the player stands still, and 99
    /// means this player has won.
    /// </summary>
    [HideInInspector]
    [SyncVar]
    public int currentPos;
    
    [HideInInspector]
    public GameObject m_Instance;

    /// <summary>
    /// Tile the current move ends on, filled by ChooseTarget through ref or set directly by a snake
    /// or ladder teleport.
    /// </summary>
    [HideInInspector]
    [SyncVar]
    public int targetPos;

    // Exit

    private CanvasGroup extCanvasGrp;
    private Text extTxt;
    private Button yesButton, noButton;
    
    [HideInInspector]
    [SyncVar]
    public int diceRollVal;
    
    private GameObject[] players;
    
    private RollDiceEffect diceRollScript;
    
    private AudioSource[] plrAudSrc;    // Stores multiple AudioSource Components

    private AudioSource lclPlrAudSrc;   // Stores one AudioSource Component i.e the local player's

    private AudioMan audioMan;

    // Winning Scenario


    // 1. Player Won Prompt
    private CanvasGroup PlrGamWinPrompt;
    private Text PlrGamWinTxt, PlrRstTimerTxt;
    
    private Button QuitGame;
    
    [HideInInspector]
    public Color32 m_PlayerColour;
    
    [HideInInspector]
    public int m_PlayerNumber;
    
    [HideInInspector]
    public string m_coloredPlayerString;
    
    /// <summary>
    /// Last tile before the next multiple of ten, recomputed each frame by NextTenMultiple and
    /// passed to ChooseTarget.
    /// </summary>
    [HideInInspector]
    public int nextTenMultiple;
    
    private DiceRoll playerDice;
    
    /// <summary>
    /// Guards so the snake, ladder and win branches in Update start their work once rather than
    /// every frame the player stays on that tile.
    /// </summary>
    private bool inLadderTile, inSnakeTile, inWonTile;
    
    /// <summary>
    /// Up to three waypoints for the current move, walked in order by MoveFromPositions.
    /// </summary>
    private Transform[] target = new Transform[3];

    public bool playersSet;

    /// <summary>
    /// Seconds left before the post-win quit; Update quits once it reaches zero.
    /// </summary>
    public float RstGamcounter = 10;

	// Delegates

	private delegate void PlayParticleEffect();
	/// <summary>
	/// Multicast of both poof commands; before each teleport Update rebuilds it and removes the one
	/// that does not match the tile kind.
	/// </summary>
	private PlayParticleEffect playParticleEffect;

    private delegate void PlayAnimationEffect();
    private PlayAnimationEffect playAnimationEffect;

    private delegate void YesExitButton();
    /// <summary>
    /// Rebuilt on each Yes click, then trimmed to exactly one exit path before being invoked.
    /// </summary>
    private YesExitButton yesExitButton;

    private delegate void SetAudioSrcClip();
    private SetAudioSrcClip setAudioSrcClip;

    // Public Method
    public void Setup()
    {
        // playerDice is set here from m_Instance, but AwakeInitializations later replaces it with
        // the game manager's DiceRoll, so later calls use whichever was set last.
        playerDice = m_Instance.GetComponent<DiceRoll>();
        playerDice.m_PlayerNumber = m_PlayerNumber;
        // Builds a rich-text label, e.g. colour (255,0,0) and player 2 give "<color=#FF0000>PLAYER
        // 2</color>".
        m_coloredPlayerString = "<color=#" + ColorUtility.ToHtmlStringRGB(m_PlayerColour) + ">PLAYER " + m_PlayerNumber + "</color>";
    }

    /// <summary>
    /// Disables the DiceRoll component held in playerDice; EnableControl below turns it back on.
    /// </summary>
    public void DisableControl()
    {
        playerDice.enabled = false;
    }

    public void EnableControl()
    {
        playerDice.enabled = true;
    }
    
    // ******* Game Logic Functions ***********
    
    void DelayRollingDice()
    {
        // The button may be active only on this player's turn and while it is not moving, that is
        // when currentPos has caught up with targetPos.
        if (playerTurn)
        {
            if (currentPos != targetPos)
            {
                activateButton = false;
            }
            else if (currentPos == targetPos)
            {
                activateButton = true;
            }
            
        }
        else
        {
            activateButton = false;
        }
    }

    void Awake()
    {
        // Delay to allow variables to be synced from Server
        StartCoroutine(AwakeInitializations());

    }

    /// <summary>
    /// Every lookup is by tag, so each tagged object must exist in the scene when the 2 second wait
    /// ends.
    /// </summary>
    IEnumerator AwakeInitializations()
    {
        yield return new WaitForSeconds(2f);

        anim = GetComponent<Animator>();


        if (isLocalPlayer)
        {
            netAnim = gameObject.GetComponent<NetworkAnimator>();
        }
        // A first guess taken from any PoofEffect object; the loop further down replaces it with
        // this player's own.
        poofParticleSystem = GameObject.FindGameObjectWithTag("PoofEffect").GetComponent<ParticleSystem>();

        gameManager = GameObject.FindGameObjectWithTag("GameManager").GetComponent<GameManagerNew>();

        playerDice = GameObject.FindGameObjectWithTag("GameManager").GetComponent<DiceRoll>();

        quoteManager = GameObject.FindGameObjectWithTag("QuoteManager").GetComponent<QuoteManager>();

        targets = gameManager.targets;
        
        serverManager = GameObject.FindGameObjectWithTag("ServerAuth").GetComponent<ServerManager>();
        
        albedoTexArray = serverManager.albedoTexArray;
        
        guiController = GameObject.FindGameObjectWithTag("GUIController").GetComponent<GUIController>();


        rollDiceText = GameObject.FindGameObjectWithTag("RollDiceBtnTxt").GetComponent<Text>();
        rollDiceButton = GameObject.FindGameObjectWithTag("RollDiceBtn").GetComponent<Button>();
        exitButton = GameObject.FindGameObjectWithTag("ExitBtn").GetComponent<Button>();
        
        extCanvasGrp = GameObject.FindGameObjectWithTag("ExtPnl").GetComponent<CanvasGroup>();
        extTxt = GameObject.FindGameObjectWithTag("ExtTxt").GetComponent<Text>();
        yesButton = GameObject.FindGameObjectWithTag("ExtYesBtn").GetComponent<Button>();
        noButton = GameObject.FindGameObjectWithTag("ExtNoBtn").GetComponent<Button>();

        continueButton = GameObject.FindGameObjectWithTag("ContButClkd").GetComponent<Button>();


        diceRollScript = GameObject.FindGameObjectWithTag("DiceScript").GetComponent<RollDiceEffect>();

        youHaveRolledTxt = GameObject.FindGameObjectWithTag("YouHaveRollTxt").GetComponent<Text>();

        shirtPantMesh = GameObject.FindGameObjectsWithTag("ShirtPantMesh");

        poofParticleSystems = GameObject.FindGameObjectsWithTag("PoofEffect");
        
        audioMan = GameObject.FindGameObjectWithTag("AudioManager").GetComponent<AudioMan>();

        // Compares network ids so that each player plays only the particle system parented under
        // its own NetworkIdentity.
        for (int i = 0; i < poofParticleSystems.Length; i++)
        {
            if (poofParticleSystems[i].GetComponentInParent<NetworkIdentity>().netId == GetComponent<NetworkIdentity>().netId)
            {
                poofParticleSystem = poofParticleSystems[i].GetComponent<ParticleSystem>();
                break;
            }
        }

        players = GameObject.FindGameObjectsWithTag("Player");
        // Picks the Player object with this component's netId, i.e. its own AudioSource, which is
        // used for the isPlaying checks.
        for (int i = 0; i<players.Length; i++)
        {
            if (players[i].GetComponent<NetworkIdentity>().netId == GetComponent<NetworkIdentity>().netId)
            {
                lclPlrAudSrc = players[i].GetComponent<AudioSource>();
            }
        }

        movPosParticles = GameObject.FindGameObjectsWithTag("PosMarkSys");

        // if 1 player is there, obviously there is only host
        if(Network.connections.Length == 1)
        {
            singlePlayer = true;
        }
        else
        {
            singlePlayer = false; 
        }

        // Winning
        PlrGamWinPrompt = GameObject.FindGameObjectWithTag("PlrWinGrp").GetComponent<CanvasGroup>();
        PlrGamWinTxt = GameObject.FindGameObjectWithTag("PlrWonTxt").GetComponent<Text>();
        PlrRstTimerTxt = GameObject.FindGameObjectWithTag("PlrWonRstrtSecsTxt").GetComponent<Text>();

        QuitGame = GameObject.FindGameObjectWithTag("PlrWonQutGam").GetComponent<Button>();
    }
    
    void Start()
    {
        StartCoroutine(StartFunctions());
    }

    IEnumerator StartFunctions()
    {
        // This wait must stay longer than the 2 second wait in AwakeInitializations. Everything
        // used below, such as guiController, PlrGamWinPrompt and serverManager, is looked up
        // there.
        yield return new WaitForSeconds(2.5f);

        // Starts the player on tile 0 and at rest, because currentPos and targetPos are equal.
        currentPos = 0;
        targetPos = 0;
        
        guiController.GUIPromptPanel.alpha = 0;

        diceRollVal = 0;

        PlrGamWinPrompt.interactable = false;
        PlrGamWinPrompt.alpha = 0;

        // All three waypoints start at the scene object named "1" until the first roll replaces
        // them.
        target[0] = GameObject.Find("1").transform;
        target[1] = target[2] = target[0];

        // Be very careful about changing the order, or magic will change

        playParticleEffect += CmdPoofEffect;
        playParticleEffect += CmdEatenPoofEffect;

        playAnimationEffect += playAnimationLadder;
        playAnimationEffect += playAnimationSnake;

        nextTenMultiple = 0;


        // Only the host asks the server manager to run its start-up initialisation.
        if (isServer)
        {
            serverManager.CmdInitializeOnStart();
        }

		if(GameObject.FindGameObjectWithTag("BackgroundPanel") != null && GameObject.FindGameObjectWithTag("BackgroundPanel").activeInHierarchy) GameObject.FindGameObjectWithTag("BackgroundPanel").SetActive(false);
        

        // Each local player requests the shirt texture update, which the server manager performs.
        if(isLocalPlayer) CmdCallChgPlrTex();

        // The colour index is the player's slot in serverManager.players. Only four colours
        // exist, so the loop below supports at most four players and needs that many PosMarkSys
        // objects.
        movPosPartColors = new Color32[4] { new Color32(0, 200, 255, 1), new Color32(255, 0, 0, 1), new Color(255, 255, 0, 1), new Color(0, 255, 0, 1) };

        // Until here assigns alpha to zero and asigns attributes correctly

        // Set the Color of movPosParticles Depending on 4 players, Here '4' is the Number of Global Arrays of the Numer of THEMES
        // Where there are 4 colors for bulbs
        if (serverManager != null)
        {
            for (int i = 0; i < serverManager.players.Length; i++)
            {
                movPosParticles[i].GetComponent<ParticleSystemRenderer>().material.SetColor("_EmisColor", movPosPartColors[i]);
            }

        }


        // if Networked, only enables the localplayerbuttons
        if(isLocalPlayer)
        {
            // Listeners are added only on the local player's instance, so each client's buttons
            // act on its own player.
            exitButton.onClick.AddListener( () => {
                exitButtonClicked();
            });
            
            yesButton.onClick.AddListener( () => {
                yesButtonClicked();
            });
            
            noButton.onClick.AddListener( () => {
                noButtonClicked();
            });

            QuitGame.onClick.AddListener(() =>
                {
                    Application.Quit();
                });

            continueButton.onClick.AddListener(() =>
                {
                    guiController.continueButtonClicked = true;
                });

        }

    }

    /// <summary>
    /// Sets the same clip on every Player object's AudioSource and restarts it, so every avatar in
    /// the scene plays the sound.
    /// </summary>
    void AssignAudSrcNPlay(AudioClip audioClip)
    {
        for (int i = 0; i < players.Length; i++)
        {
            players[i].GetComponent<AudioSource>().clip = audioClip;
            players[i].GetComponent<AudioSource>().Play();
        }
    }

    void PlayJumpAudio()
    {
            AssignAudSrcNPlay(audioMan.jump);
    }

    void PlayFootStepAudio()
    {
        AudioClip temp;
        // Random.Range with ints excludes the upper bound, so the pick is from indices 1 to
        // Length-1 and at least two clips are needed. After playing, the chosen clip is swapped
        // into slot 0 so it cannot be chosen next. Example: [A,B,C], pick 2 plays C and leaves
        // [C,B,A].
        int randomClipNum = Random.Range(1, audioMan.footstep.Length);

            AssignAudSrcNPlay(audioMan.footstep[randomClipNum]);

            temp = audioMan.footstep[0];
            audioMan.footstep[0] = audioMan.footstep[randomClipNum];
            audioMan.footstep[randomClipNum] = temp;
    }
    
    
    // COMMANDS
    
    [Command]
    void CmdPoofEffectWrap()
    {
    
        // Last step of the chain CmdPoofEffect to CmdPoofEffectWrap to this ClientRpc, which plays
        // the white poof on every client.
        RpcplayPoofParticleEffect();
    }
    
    [Command]
    void CmdEatenPoofEffectWrap()
    {
        // Same chain for the red poof used on snake tiles.
        RpcplayEatenPoofParticleEffect();
    }
    
    [Command]
    void CmdPoofEffect()
    {
        CmdPoofEffectWrap();
    }
    
    [Command]
    void CmdEatenPoofEffect()
    {
        CmdEatenPoofEffectWrap();
    }
    	
	/*** GAME LOGIC ***/

    // Called by the game manager script when the game starts up
    public void BeginTurn()
    {
        // Sets the flag only on the instance it is called on; the ClientRpc below sets it on every
        // client's copy of this player.
        playerTurn = true;
    }

    [ClientRpc]
    public void RpclocalPlayerBeginTurn()
    {
        playerTurn = true;
    }
    
    [Command]
    public void CmdDisplayRoll()
    {
        // Commands run on the server, which then asks the server manager to show the roll.
        serverManager.CmdNewDisp();
    }
    
    [Command]
    public void CmdCallEndTurn()
    {
        serverManager.CmdEndTurn();
    }
    

    
	[Command]
	public void CmdCallChgPlrTex()
    {
        // Reached through CmdCallChgPlrTex; the server manager then drives the texture change.
        serverManager.CmdChangePlayerTex();
	}
	
	[ClientRpc]
	public void RpcChangeShirtColor()
	{
        // Finds this player's slot i in serverManager.players and gives its shirt mesh
        // albedoTexArray[i], so the texture array needs an entry per slot.
        if(serverManager != null)
        {
		    for(int i=0; i<serverManager.players.Length; i++)
			{
				if(serverManager.players[i].GetComponent<NetworkIdentity>().netId == gameObject.GetComponent<NetworkIdentity>().netId)
				{
					for(int j=0; j<shirtPantMesh.Length; j++)
					{
						// Several meshes share the ShirtPantMesh tag; only the one under this
						// player's NetworkIdentity is changed.
						if(shirtPantMesh[j].GetComponentInParent<NetworkIdentity>().netId == GetComponent<NetworkIdentity>().netId)
						{
							shirtPantMesh[j].GetComponent<Renderer>().material.mainTexture = albedoTexArray[i]; 
							break;
						}
					}
				}
                
			}
        }
	}
    
    [Command]
    public void CmdGameWon()
    {
        // Relays through a second Command to the ClientRpc that opens the win prompt on every
        // client.
        CmdGamewWon();
    }

    [Command]
    public void CmdGamewWon()
    {
        RpcDisplayWinPrompt();
    }

    // Sync to all players, show the game is won, who has won the game

    [ClientRpc]
    public void RpcDisplayWinPrompt()
    {
        // Clears the turn so nobody can roll while the prompt is shown.
        playerTurn = false;

        int winnerNumber = 0;

        PlrGamWinPrompt.alpha = 1;
        PlrGamWinPrompt.interactable = true;

        // The winner number is the position in the tag-search array plus one of the first player
        // standing on tile 99, or 0 if none is found.
        for (int i = 0; i < players.Length; i++)
        {
            if (players[i].GetComponent<PlayerManager>().currentPos == 99)
            {
                winnerNumber = i+1;
                break;
            }
        }
        
        PlrGamWinTxt.text = "Congratulations!, Player " + winnerNumber + " Has won the Game!!!";

        StartCoroutine(RstrtGamCntDwn());
        
    }

    IEnumerator RstrtGamCntDwn()
    {
        // The Yes-button exit path runs 10 seconds from now, whatever the on-screen counter shows.
        Invoke("yesButtonClicked", 10f);

        // Each frame lowers RstGamcounter on every PlayerManager; the loop ends when this
        // instance's counter reaches zero, which also makes Update quit.
        while (RstGamcounter > 0)
        {
            for(int i=0; i< players.Length; i++)
            {
                // Each frame, each player's counter goes down by that frame's delta. The quit
                // itself is scheduled by the Invoke above.
                players[i].GetComponent<PlayerManager>().RstGamcounter -= Time.deltaTime;
            }


            // The cast truncates, so 9.7 seconds left shows as 9.
            PlrRstTimerTxt.text = "Quitting Game in "+ (int)RstGamcounter +" Seconds...\nPlease Take a break for a few mins, and stay healthy :)";

            yield return null;
        }

    }

    public void changeSelfShirtColor(Texture albedo)
    {
        // Applies the texture only on the local player, to the mesh under its own NetworkIdentity.
        if(isLocalPlayer)
        {
            for(int j=0; j<shirtPantMesh.Length; j++)
            {
                if(shirtPantMesh[j].GetComponentInParent<NetworkIdentity>().netId == GetComponent<NetworkIdentity>().netId)
                {
                    shirtPantMesh[j].GetComponent<Renderer>().material.mainTexture = albedo; 
                    break;
                }
            }
        }
    }
	
	[Command]
	void CmdSendDiceRoll(int diceRoll)
	{
		// diceRollVal is a SyncVar, so it is written on the server; the ClientRpc then records the
		// roll on every client.
		diceRollVal = diceRoll;
		RpcSendDiceRoll(diceRoll);
	}

	// SyncVars are synced from the server only, so a client's position is set there too.
	[Command]
	void CmdSetCurrentPos(int pos)
	{
		currentPos = pos;
	}
	
	[ClientRpc]
	void RpcSendDiceRoll(int diceRoll)
	{
		// The sender's slot is found by comparing network ids with this player's.
		for(int i=0; i<serverManager.players.Length; i++)
		{
			if(serverManager.players[i].GetComponent<NetworkIdentity>().netId == GetComponent<NetworkIdentity>().netId)
			{
				// playerRolls shares its indexing with serverManager.players.
				serverManager.playerRolls[i] = diceRoll;
			}
		}
	}
	
	public int RetDiceRoll()
	{
		return diceRollVal;
	}
	
    // for networking related game progress
    void ActualRollingEffect()
    {
        // The value comes from playerDice after RollDice's 1.5 second wait, not from the dice
        // animation started earlier.
        int diceVal = playerDice.DiceRoll01();
        
        youHaveRolledTxt.text = "You have rolled : " + diceVal;
        guiController.changeDice(diceVal);
        diceRollVal = diceVal;

        // The value is stored locally for immediate use and also sent to the server, since a
        // SyncVar written on a client is not sent onward.
        CmdSendDiceRoll(diceVal);
        
        CmdDisplayRoll();
        
        // ChooseTarget returns the waypoints and writes the end tile into targetPos through ref;
        // the move coroutine then walks them.
        target = gameManager.ChooseTarget(diceVal, currentPos, ref targetPos, nextTenMultiple, ref targets);

        StartCoroutine(MoveFromPositions(target[0], target[1], target[2], targetPos, diceVal));
        
        // A 6 keeps the turn; any other value gives it up, and MoveFromPositions also asks the
        // server to end the turn.
        if(diceVal != 6)
        {
            playerTurn = false;
        }
        else
        {
            playerTurn = true;
        }

        // Refreshes the Player and shirt mesh lists after each roll, then requests the texture
        // update again.
        players = GameObject.FindGameObjectsWithTag("Player");

        shirtPantMesh = GameObject.FindGameObjectsWithTag("ShirtPantMesh");

        if (isLocalPlayer) CmdCallChgPlrTex();

    }

    IEnumerator endTurn()
    {
        // Sends the end-turn Command and yields one frame so it can be awaited from
        // MoveFromPositions.
        CmdCallEndTurn();
        yield return null;
    }


    /// <summary>
    /// Sets the delegate to null first so repeated clicks do not stack handlers; after this it
    /// holds each exit path once.
    /// </summary>
    public void yesExitButtonReset()
    {
        yesExitButton = null;
        yesExitButton += playerTurnNExit;
        yesExitButton += isserverNExit;
        yesExitButton += allOkExit;
    }

    /// <summary>
    /// Ends the turn through the server before leaving, then destroys this connection's players,
    /// disconnects and quits.
    /// </summary>
    void playerTurnNExit()
    {
        CmdCallEndTurn();
        NetworkServer.DestroyPlayersForConnection(connectionToServer);
        Network.Disconnect();
        Application.Quit();
    }

    void isserverNExit()
    {
        CmdCallEndTurn();
        NetworkServer.DestroyPlayersForConnection(connectionToServer);
        Network.Disconnect();
        Application.Quit();
    }

    /// <summary>
    /// Used when nothing has to be handed over: it leaves without ending a turn.
    /// </summary>
    void allOkExit()
    {
        NetworkServer.DestroyPlayersForConnection(connectionToServer);
        Network.Disconnect();
        Application.Quit();
    }


	public void yesButtonClicked()
	{
        yesExitButtonReset();

        // The host takes the server path; a client on its turn and not yet on tile 99 must end the
        // turn first; everyone else just leaves. Each branch removes the other two handlers so
        // exactly one runs.
        if (isServer)
        {
            yesExitButton -= playerTurnNExit;
            yesExitButton -= allOkExit;
            yesExitButton();
        }
        else if (playerTurn && currentPos != 99)
        {
            yesExitButton -= isserverNExit;
            yesExitButton -= allOkExit;
            yesExitButton();
        }
        else
        {
            yesExitButton -= playerTurnNExit;
            yesExitButton -= isserverNExit;
            yesExitButton();
        }
	}
	
	public void noButtonClicked()
	{
		// Hides the exit panel and stops it receiving clicks, undoing exitButtonClicked.
		extCanvasGrp.alpha = 0;
		extCanvasGrp.interactable = false;
		extCanvasGrp.blocksRaycasts = false;   
	}
	
	public void exitButtonClicked()
	{
		if(exitButton != null)
		{
			// Shows the exit panel; only the host gets a different message, warning that everyone
			// is disconnected.
			extCanvasGrp.alpha = 1;
			extCanvasGrp.interactable = true;
			extCanvasGrp.blocksRaycasts = true;
			
			if(isServer == true)
	        {
	          extTxt.text = "<color=red>WARNING!</color>, you are the Host, all players will be disconnected if Multiplayer, Are you sure you wish to Exit ?";
	        }
	        else if (playerTurn && currentPos != 99)
	        {
	            extTxt.text = "Are you sure you wish to exit ?";
	        }
	        else
	        {
	            extTxt.text = "Are you sure you wish to exit ?";
	        }
		}
	}

	IEnumerator RollDiceEffects()
	{
		diceRollScript.RollDiceEfct();
		yield return null;
	}
	
	IEnumerator ActualRollingEffects()
	{
		ActualRollingEffect();
		yield return null;
	}

	IEnumerator RollDice()
	{
		// Starts the dice visual, waits 1.5 seconds, then performs the real roll and move.
		yield return StartCoroutine(RollDiceEffects());

		yield return new WaitForSeconds(1.5f);
		yield return StartCoroutine(ActualRollingEffects());
	}

    // Update is called once per frame
    void Update()
    {
        // Only the local player reads input and checks tiles; remote copies receive their state
        // through SyncVars and ClientRpcs.
        if(!isLocalPlayer) return;

        if(rollDiceText != null)
        {
            // The button is live only when DelayRollingDice allows it, no GUI prompt is showing
            // and the game is not won.
            if(activateButton && guiController.GUIPromptPanel.alpha == 0 && currentPos != 99)
            {
            	rollDiceText.text = "<color=green>Roll Dice!</color>";
            	rollDiceButton.interactable = true;
            }
            else if(currentPos != 99)
            {
            	rollDiceButton.interactable = false;
            	rollDiceText.text = "Waiting...";
            }
            else
            {
                rollDiceButton.interactable = false;
                rollDiceText.text = "You Won!!!";
                // The turn is passed on once, on the first frame on tile 99.
                if (!inWonTile) CmdCallEndTurn();
            }
        }
        
        DelayRollingDice();

        // Activites player has to perform through GUI. 
        if(guiController != null && guiController.buttonPressed && playerTurn)
        {
            // Consumes the press and clears the turn before starting the coroutine, so the same
            // press cannot start a second roll on later frames.
            guiController.buttonPressed = false;
			playerTurn = false;
            
            StartCoroutine(RollDice());
        }
        
        // Game Logic part

        if (currentPos == 7 || currentPos == 20 || currentPos == 42 || currentPos == 49 || currentPos == 53 || currentPos == 61
            || currentPos == 65 || currentPos == 79)                                                                                                        // It means , in LADDER
        {            
            // ladderMovePlayerToDest sets inLadderTile before its first yield, so later frames on
            // this tile do not start another teleport.
            if(inLadderTile == false)
            {
                // Rebuilds both delegates, then drops the snake animation and red poof so only the
                // ladder animation and white poof play.
                multicastParticleDelegateReset();
                multicastAnimationDelegateReset();
                playAnimationEffect -= playAnimationSnake;
                playParticleEffect -= CmdEatenPoofEffect;
                StartCoroutine(LadderTile(currentPos));
            }
        }
        else if (currentPos == 43 || currentPos == 45 || currentPos == 47 || currentPos == 51 || currentPos == 54 || currentPos == 58 || currentPos == 63
            || currentPos == 68 || currentPos == 72 || currentPos == 82 || currentPos == 91 || currentPos == 94 || currentPos == 97)                               // It means, in SNAKE
        {
            if(inSnakeTile == false)
            {
                // Mirror of the ladder case: only the snake animation and red poof are left.
                multicastParticleDelegateReset();
                multicastAnimationDelegateReset();
                playAnimationEffect -= playAnimationLadder;
                playParticleEffect -= CmdPoofEffect;
                StartCoroutine(SnakeTile(currentPos));
            }
        }
        else if (currentPos == 99 && !inWonTile)      // Game is WON, 1. The player who is in 99 won the game,
        {
            // Tile 99 is the winning tile, handled once. The dance stops at 10 seconds, the win
            // prompt is shown at 10 seconds, and this component is disabled at 13.5 seconds.
            inWonTile = true;
            playAnimationGamewon();
            Invoke("stopAnimationGamesWon", 10f);

            Invoke("disablePlayer", 13.5f);

            // 1. Win Prompt
            Invoke("CmdGameWon", 10f);

        }
        
        // The field is passed by ref, so the method writes straight into nextTenMultiple.
        NextTenMultiple(ref nextTenMultiple);

        // Quits the application and shuts down the server once the win countdown has run out.
        if (RstGamcounter <= 0)
        {
            Application.Quit();
            NetworkServer.Shutdown();
        }
    }
    
    void multicastParticleDelegateReset()
    {
        // Restores both handlers in their declared order before a tile branch removes one.
        playParticleEffect = null;
        playParticleEffect += CmdPoofEffect;
        playParticleEffect += CmdEatenPoofEffect;
    }

    void multicastAnimationDelegateReset()
    {
        playAnimationEffect = null;
        playAnimationEffect += playAnimationLadder;
        playAnimationEffect += playAnimationSnake;
    }

	void NextTenMultiple( ref int nextTenMultiple)
	{
        // Keeps the last value before a multiple of ten, e.g. currentPos 23 runs i from 24 to 29
        // and leaves 29. At currentPos 29 the loop never runs and the old value stays.
        for (int i = currentPos + 1; i % 10 != 0; i++)
        {
            nextTenMultiple = i;
        }
	}
	
	[ClientRpc]
	void RpcplayPoofParticleEffect()
	{
        // Stopping before playing restarts the effect even while it is still running.
        poofParticleSystem.startColor = new Color32(244, 244, 244, 255);
        poofParticleSystem.Stop();
        poofParticleSystem.Play();
	}
	
	[ClientRpc]
	void RpcplayEatenPoofParticleEffect()
	{
        poofParticleSystem.startColor = Color.red;
	    poofParticleSystem.Stop();
	    poofParticleSystem.Play();
	}


    void playAnimationLadder()
    {
        // netAnim is only assigned on the local player; these animation methods are reached from
        // Update after the isLocalPlayer check. The jump sound does not interrupt sound already
        // playing on this player.
        netAnim.SetTrigger("CaughtLadder");
        if (!lclPlrAudSrc.isPlaying)
        {
            PlayJumpAudio();
        }
    }

    void playAnimationSnake()
    {
        netAnim.SetTrigger("CaughtSnake");
    }

    void playAnimationGamewon()
    {
        // Clears ExitBreakDance before firing GameWon; stopAnimationGamesWon sets it again 10
        // seconds later.
        anim.SetBool("ExitBreakDance", false);
        netAnim.SetTrigger("GameWon");
    }

    void stopAnimationGamesWon()
    {
        anim.SetBool("ExitBreakDance", true);
    }

    void disablePlayer()
    {
        // Disabling the component stops Update, so no further input or tile checks happen for this
        // player.
        this.enabled = false;
    }

    IEnumerator WaitFewSeconds(float secs)
    {
        // Waits the given seconds; AnimSwitchDelay yields on it so a caller can wait on either.
        yield return new WaitForSeconds(secs);
    }

    IEnumerator AnimSwitchDelay(float secs)
    {
        yield return StartCoroutine(WaitFewSeconds(secs));
    }
	
	IEnumerator ladderMovePlayerToDest(int dest)
	{
        // Used by both snake and ladder tiles. Both guard flags are set before the first yield, so
        // Update does not restart the teleport while currentPos still names the old tile.
        inLadderTile = true;
        inSnakeTile = true;

        playParticleEffect.Invoke();
        
        // Lets the departure poof finish before the player disappears from its tile.
        yield return new WaitForSeconds(poofParticleSystem.duration);

        // The component is disabled around the position change so Update does not run for it
        // during the jump.
        this.enabled = false;

        transform.position = targets[dest].position;
        
        this.enabled = true;

        yield return new WaitForSeconds(0.001f);

        // All waypoints are reset to the destination so the next move starts from the new tile.
        target[0] = target[1] = target[2] = targets[dest];

		targetPos = dest;
		currentPos = dest;
		// Sets the position locally for the next frame and on the server so it is synced. Example:
		// ladder 79 sets currentPos to 99, which Update then treats as the win.
		CmdSetCurrentPos(dest);

        // Second poof at the arrival tile, then the animation left by Update's trimming.
        playParticleEffect.Invoke();

        playAnimationEffect.Invoke();

        inLadderTile = false;
        inSnakeTile = false;
        
	}



	void ChangeTarget(ref Transform oldTarget, Transform newTarget)
	{
		// Swaps in newTarget only once the player is within 3 units of oldTarget, the same
		// threshold MoveToTargetPos uses for arrival.
		if(Mathf.Abs(Vector3.Distance(transform.position, oldTarget.position)) <= 3f)
			oldTarget = newTarget;
	}

    public IEnumerator SnakeTile(int cases)
    {
        // Each case teleports first and shows the matching quote only after the move finishes;
        // tiles with no case do nothing, so this list must match the snake tiles checked in
        // Update.
        switch (cases)
        {
            case 43:
                yield return StartCoroutine(ladderMovePlayerToDest(21));
                yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Kuhaka", "Deception", quoteManager.kuhakaDeceptionMsgs));
                break;
            
		case 45:
		        yield return StartCoroutine(ladderMovePlayerToDest(4));
		        yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Khedina", "Regret", quoteManager.khedinaRegretMsgs));
                break;
            
		case 47:
		        yield return StartCoroutine(ladderMovePlayerToDest(8));
		        yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Bhrashtacharan", "Corruption", quoteManager.bhrastamaCorruptionMsgs));
                break;
            
		case 51:
		        yield return StartCoroutine(ladderMovePlayerToDest(10));
		        yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Kopila", "Anger", quoteManager.kopilaAngerMsgs));
		        break;
		    
		case 54:
		        yield return StartCoroutine(ladderMovePlayerToDest(6));
		        yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Samaykaaleshu", "Time", quoteManager.samaykaaleshuTimeMsgs));
		        break;
		    
		case 58:
		        yield return StartCoroutine(ladderMovePlayerToDest(16));
		        yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Madarka", "Conceit", quoteManager.madarkaConceitMsgs));
		        break;
		    
		case 63:
		        yield return StartCoroutine(ladderMovePlayerToDest(35));
		        yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Alasyankara", "Laziness", quoteManager.alasyankaraLazinessMsgs));
		        break;
		    
		case 68:
		        yield return StartCoroutine(ladderMovePlayerToDest(32));
		        yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Bhayankari", "Fear", quoteManager.bhayankariFearMsgs));
		        break;
		    
		case 72:
		        // Destination 0 puts the player back on the starting tile.
		        yield return StartCoroutine(ladderMovePlayerToDest(0));
		        yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Dambharaka", "Hypocrisy", quoteManager.dambharakaHypocrisyMsgs));
		        break;
		    
		case 82:
		        yield return StartCoroutine(ladderMovePlayerToDest(18));
		        yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Agyankara", "Ignorance", quoteManager.agyankaraIgnoranceMsgs));
		        break;
		    
		case 91:
		        yield return StartCoroutine(ladderMovePlayerToDest(50));
		        yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Lobhisha", "Greed", quoteManager.lobhishaGreedMsgs));
		        break;
		    
		case 94:
		        yield return StartCoroutine(ladderMovePlayerToDest(23));
		        yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Asatyagina", "Lies", quoteManager.asatyagiLiesMsgs));
		        break;
		    
		case 97:
		        yield return StartCoroutine(ladderMovePlayerToDest(27));
		        yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Garvamara", "Arrogance", quoteManager.garvamaraArroganceMsgs));
		        break;
		

        }
    }
	/*
    Snake cases and their results
    43 -> 21 kuhaka/Deception
    45 -> 4 Khedina/Regret
    47 -> 8 Bhrashtacharan/Corruption
    51 -> 10 Kopila/Anger
    54 -> 6 Samaykaaleshu/time waster
    58 -> 16 Madarka/Conceit
    63 -> 35 Alasyankara/Laziness
    68 -> 32 Bhayankari/Fear
    72 -> 0 Dambharaka/Hypocrisy
    82 -> 18 Agyankara/ Ignorance
    91 -> 50 Lobhisha/Greed
    94 -> 23 Asatyagina/ Lies
    97 -> 27 Garvamara/ Arrogance*/
    
    public IEnumerator LadderTile(int cases)
    {
        // Ladder cases follow the same order as snakes: teleport, then the quote. Their tile
        // numbers must match the ladder check in Update.
        switch (cases)
        {
            case 7:
                yield return StartCoroutine(ladderMovePlayerToDest(25));
                yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Agamya", "Wisdom", quoteManager.agamyaWisdomMsgs));
                break;


            case 20:
                yield return StartCoroutine(ladderMovePlayerToDest(81));
                yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Saahas", "Adventure", quoteManager.saahasAdventureMsgs));
                break;


            case 42:
                yield return StartCoroutine(ladderMovePlayerToDest(76));
                yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Dhairyam", "Courage", quoteManager.dhairyamCourageMsgs));
                break;


            case 49:
                yield return StartCoroutine(ladderMovePlayerToDest(90));
                yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Aarjuta", "Honesty", quoteManager.aarjutaHonestyMsgs));
                break;


            case 53:
                yield return StartCoroutine(ladderMovePlayerToDest(92));
                yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Vinoda", "Humor", quoteManager.vinodaHumorMsgs));
                break;


            case 61:
                yield return StartCoroutine(ladderMovePlayerToDest(95));
                yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Kalpana", "Imagination", quoteManager.kalpanaImaginationMsgs));
                break;


            case 65:
                yield return StartCoroutine(ladderMovePlayerToDest(86));
                yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Dhiraja", "Patience", quoteManager.dhirajaPatienceMsgs));
                break;


            case 79:
                // This ladder ends on tile 99, so it counts as a win once Update sees the new
                // position.
                yield return StartCoroutine(ladderMovePlayerToDest(99));
                yield return StartCoroutine(quoteManager.snakeOrLadderMsgCall(cases, "Aatmavisvasha", "Confidence", quoteManager.aatmavisvashaSelfConficenceMsgs));
                break;
        }
    }


    [Command]
    public void CmdPlayFootStepSnd()
    {
        // Relays through a second Command to a ClientRpc so the footstep plays on every client.
        CmdPlayFtSnd();
    }

    [Command]
    public void CmdPlayFtSnd()
    {
        RpcPlayFootstepSound();
    }

    [ClientRpc]
    public void RpcPlayFootstepSound()
    {
        // MoveToTargetPos requests this every loop while walking; the isPlaying check stops the
        // clip from restarting each time.
        if (!lclPlrAudSrc.isPlaying)
        {
            PlayFootStepAudio();
        }
    }

    public void StopFootstepSound()
    {
        if (serverManager != null)
        {
            // Stops this player's audio when any player in the server manager's list has
            // currentPos equal to targetPos.
            for (int i = 0; i < serverManager.players.Length; i++)
            {
                if (serverManager.players[i].GetComponent<PlayerManager>().currentPos == serverManager.players[i].GetComponent<PlayerManager>().targetPos)
                {
                    lclPlrAudSrc.Stop();
                }
            }
        }
    }

    // setting the rotation, do certain feats with animation here, call the do all func then moveTo

    public IEnumerator MoveToTargetPos(Transform origin, Transform target)
    {
        // Turns to face the waypoint once, before walking.
        transform.LookAt(target);
        float dist = Mathf.Abs(Vector3.Distance(origin.position, target.position));
        
        // This loop does not move the transform; it sets the MoveToTarget animation flag and
        // re-measures until the player is within 3 units.
        while (dist >= 3f)
        {
            CmdPlayFootStepSnd();
            anim.SetBool("MoveToTarget", true);
            dist = Mathf.Abs(Vector3.Distance(origin.position, target.position));
            // Yielding a number waits one frame, like the null after it, so each pass takes two
            // frames.
            yield return dist;
            yield return null;
        }
        anim.SetBool("MoveToTarget", false);

    }

    // This function is to book those in Game Logic

    public Transform pntOne (ref Transform target)
    {
        // Book number into game logic: 1.Target
        return target;
    }

	// This function services many dice rolls
    // int diceRoll param added, helps for postioning
    public IEnumerator MoveFromPositions(Transform pntOne, Transform pntTwo, Transform pntThree, int targetPos, int diceRoll)
    {
        // The loop body always ends with yield break, so one waypoint set is handled per call.
        while (true)
        {
            if (pntOne == pntTwo == pntThree)
            {                
                yield return StartCoroutine(MoveToTargetPos(transform, pntOne));

                // A 6 keeps the turn, so endTurn runs only for other values, and it runs before
                // the position is committed.
                if (diceRoll != 6)
                {
                    yield return StartCoroutine(endTurn());
                }

                // The targetPos parameter hides the field; the value is written locally and then
                // sent to the server so it syncs.
                currentPos = targetPos;
                CmdSetCurrentPos(targetPos);
                yield break;

            }
            else
            {
                // Walks the three waypoints in order, each waiting until the player arrives.
                yield return StartCoroutine(MoveToTargetPos(transform, pntOne));
				yield return StartCoroutine(MoveToTargetPos(transform, pntTwo));
				yield return StartCoroutine(MoveToTargetPos(transform, pntThree));
                
                if (diceRoll != 6)
                {
                    yield return StartCoroutine(endTurn());
                }
                currentPos = targetPos;
                CmdSetCurrentPos(targetPos);
                yield break;
                
            }
            
        }
    }
    
    public void DestroySelf()
    {
        if(gameObject != null)
        {
            // Removes the whole player GameObject, not just this component.
            Destroy(gameObject);
        }
        
    }


}
