using UnityEngine;

public class Extra_Game_Mwnu : MonoBehaviour {

	public GameObject HelpPanel;
	public GameObject Credit;
	bool Muted;


	void Start () 
	{
	
	}

	// Update is called once per frame
	void Update () 
	{
	
	}

	public void rateandmore()
	{
		Application.OpenURL("https://play.google.com/store/apps/dev?id=DEVELOPER_ID&hl=en");
	}
	//Help

	public void Help()
	{
		HelpPanel.SetActive (true);
	}
	public void BackToHelp()
	{
		HelpPanel.SetActive (false);
	}

	//Credits

	public void Credittt()
	{
		Credit.SetActive (true);
	}
	public void BackTttt()
	{
		Credit.SetActive (false);
	}

	//EXIT

	public void Exit()
	{
		Application.Quit ();
	}

	//Sound

	public void Sound () {

		// Muted starts false, so the first press mutes.
		Muted = !Muted;

		if (Muted) {
			// AudioListener.volume is global, so this silences every audio source in the game.
			AudioListener.volume = 0;		
		}
		else if (!Muted) {
			AudioListener.volume = 1;		
		}

	}

}
