using UnityEngine;

/// <summary>
/// Main menu button handlers, meant to be wired to UI button click events.
/// </summary>
public class UIManager : MonoBehaviour
{
	/// <summary>
	/// Must be assigned in the inspector, or OnStartPressed throws before the level loads.
	/// </summary>
	public GameObject loading;

	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}

	public void OnStartPressed ()
	{
		// Shown first so the loading screen is visible while the synchronous load blocks.
		loading.SetActive (true);
		// The name must match a scene in the build settings exactly, including spaces.
		Application.LoadLevel ("San Andreas gangster HD1");
		
	}
	public void OnRatePressed ()
	{
		//Show Google Play rate page app
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.game");
	}

	/// <summary>
	/// Has no effect in the editor; only a built player exits.
	/// </summary>
	public void OnExitPressed ()
	{
		Application.Quit();
	}
}
