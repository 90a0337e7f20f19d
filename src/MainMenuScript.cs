/*
 * Main menu button handlers: each plays the click sound, then shows a panel, opens a web page, or
 * shows a loading screen and loads scene index 1 after five seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class MainMenuScript : MonoBehaviour {
	
	public GameObject Loading;
	public GameObject ExitPanel;
	public AudioSource ButtonClick;
	// Use this for initialization
	void Start () {
		// Restores normal time, because Invoke delays run on scaled time and would never fire if
		// timeScale were left at 0.
		Time.timeScale = 1;
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void _OnPlay()
	{
		ButtonClick.Play ();
		Loading.SetActive (true);
		// The method is looked up by its string name, so renaming _loadlevelselection silently
		// stops the load.
		Invoke ("_loadlevelselection", 5);
	}

	public void _loadlevelselection(){
		SceneManager.LoadScene (1);
	}

	public void _RateUs()
	{
		ButtonClick.Play ();
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.police.parking");
	}


	public void _MoreApps()
	{
		ButtonClick.Play ();
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example+Studio");
	}

	public void _OnExit()
	{
		ButtonClick.Play ();
		ExitPanel.SetActive (true);
	}

	public void _privacypolicy()
	{
		ButtonClick.Play ();
	}
}
