using UnityEngine;
using System.Collections;
using UnityEngine.UI; // This allows buttons in the scene to be referenced from a script.
using UnityEngine.Advertisements; // Unity Ads
using UnityEngine.SceneManagement;
using UnityEngine.Networking;// To allow NetorkManager to work.
using Prototype.NetworkLobby; // To connect to lobby

/// <summary>
/// Switches the menu panels on and off; netMan is the LobbyManager on the object tagged
/// NetworkManager, whose Canvas is the lobby screen.
/// </summary>
public class StartMenuButtons : NetworkBehaviour {

	[HideInInspector]
	public LobbyManager netMan;


	GameObject instCreditsCanv;/// Probably not necassary to refer to.
	GameObject howToPlayGrp;/// The group activated when how to play is clicked.
	GameObject creditsGrp; /// The group activated when credits is clicked.
	GameObject generalInstGrp; /// The instructions shown after how to play is clicked.
	GameObject singlePlrInfoGrp; /// The single player instructions shoen after less then is clicked.
	GameObject multInfoGrp; /// The multiplayer instructions shown after more then is clicked.
	Button singlePlrBut; /// Can be reffered to so it disapers when pressed to stop more then 1 load.
	GameObject loadingGamePrompt; /// Displays loadig prompt in mean time.
	GameObject multPlrWarn; /// Shown when multiplyer is requested.
	Button mainMenubutton;


	// Use this for initialization
	void Awake () {

		// FindGameObjectWithTag only finds active objects, so every tagged panel must start active
		// in the scene or its field stays null here.
		netMan = GameObject.FindGameObjectWithTag ("NetworkManager").GetComponent<LobbyManager>();

		/// Find Game Objects by tag.
		instCreditsCanv = GameObject.FindGameObjectWithTag ("InstCreditCanvas");
		howToPlayGrp = GameObject.FindGameObjectWithTag ("HowToPlyGrp");
		creditsGrp = GameObject.FindGameObjectWithTag ("CreditsGrp");
		generalInstGrp = GameObject.FindGameObjectWithTag ("GeneralInfoGrp");
		singlePlrInfoGrp = GameObject.FindGameObjectWithTag ("SnglPlrInfoGrp");
		multInfoGrp = GameObject.FindGameObjectWithTag ("MultInfoGrp");
		singlePlrBut = GameObject.FindGameObjectWithTag ("SinglePlrBut").GetComponent<Button>();
		loadingGamePrompt = GameObject.FindGameObjectWithTag ("LdngPrmt");
		multPlrWarn = GameObject.FindGameObjectWithTag ("MultiPlrWarn");
		mainMenubutton = GameObject.FindGameObjectWithTag ("MainMenuBut").GetComponent<Button>();

	}
	
	/// Determines what happens when the program starts.
	void Start ()
	{
		// Panels are hidden only after Awake has found them; hiding them in the scene beforehand
		// would break those lookups.
		multPlrWarn.SetActive (false);
		loadingGamePrompt.SetActive (false);
		howToPlayGrp.SetActive (false);
		singlePlrInfoGrp.SetActive (false);
		multInfoGrp.SetActive (false);
		generalInstGrp.SetActive (false);
		creditsGrp.SetActive (false);
		instCreditsCanv.SetActive (false);
	}
	
	/// Update is called once per frame.
	void Update ()
	{

	}

	public void AppQuit ()
	{
		Application.Quit ();
	}
	/// Starts single Player mode Using network manager.
	public void StartSinglePlayer() {

		mainMenubutton.gameObject.SetActive (false);
		instCreditsCanv.SetActive (true);/// Make sure credits not displayed.
		loadingGamePrompt.SetActive (true); /// let user no loading.
		netMan.StartHost (); /// Steps to start hosting
		netMan.ServerChangeScene ("MainScn"); /// then start the game.
		singlePlrBut.interactable = false;/// Make sure player doesn't press again.


	}


	IEnumerator loadLevel ()
	{
		netMan.ServerChangeScene("MainScn");
		yield return null;

	}

	IEnumerator loadLevelAndStartHost ()
	{
		yield return StartCoroutine (loadLevel ());

		netMan.StartHost ();/// Start the host after level loaded.

	}

	/// <summary>
	/// Shows only the warning; the lobby itself opens in StartNetLobby.
	/// </summary>
	public void StartMultiPlayer() {

		instCreditsCanv.SetActive (true);
		multPlrWarn.SetActive (true);
	}

	public void StartNetLobby ()
	{
		instCreditsCanv.SetActive (false);
		multPlrWarn.SetActive (false);
		// Showing this Canvas opens the lobby, and MainMenu hides it again.
		netMan.GetComponent<Canvas> ().enabled = true;
	}

	public void MainMenu ()
	{
		netMan.GetComponent<Canvas> ().enabled = false;/// Needd this canvas false so not to block the menu
	}

	public void HowToPlay ()
	{
		instCreditsCanv.SetActive (true);
		howToPlayGrp.SetActive (true);
	}

	public void GeneralInst ()
	{
		// The three info groups are exclusive: each handler hides the other two before showing its
		// own.
		singlePlrInfoGrp.SetActive (false);
		multInfoGrp.SetActive (false);
		generalInstGrp.SetActive (true);
	}

	public void SingleplayerInfo ()
	{
		generalInstGrp.SetActive (false);
		multInfoGrp.SetActive (false);
		singlePlrInfoGrp.SetActive (true);
	}

	public void MultiplayerInfo ()
	{
		generalInstGrp.SetActive (false);
		singlePlrInfoGrp.SetActive (false);
		multInfoGrp.SetActive (true);
	}

	public void MainMenuInfoBut ()
	{
		// Hides every panel that Start hides except the loading prompt.
		generalInstGrp.SetActive (false);
		singlePlrInfoGrp.SetActive (false);
		multInfoGrp.SetActive (false);
		howToPlayGrp.SetActive (false);
		instCreditsCanv.SetActive (false);
		creditsGrp.SetActive (false);
		instCreditsCanv.SetActive (false);
		multPlrWarn.SetActive (false);
	}

	public void CreditsDisp()
	{
		instCreditsCanv.SetActive (true);
		creditsGrp.SetActive (true);
	}








	void UNetVersion ()
	{
	}



	public override bool OnSerialize (NetworkWriter writer, bool forceAll)
	{
		// Always reports no change and writes nothing.
		return false;
	}


	/// <summary>
	/// Reads nothing, matching OnSerialize.
	/// </summary>
	public override void OnDeserialize (NetworkReader reader, bool initialState)
	{
	}

}
