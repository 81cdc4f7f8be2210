using UnityEngine;

public class loadingScript : MonoBehaviour
{
	string level;
	bool Isexecuted;

	// Use this for initialization
	void Start ()
	{
		// Invoke uses scaled time, so a leftover zero timeScale would stall loading.
		Time.timeScale = 1;
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (!Isexecuted) {
			level = PlayerPrefs.GetString ("load");

			Invoke ("levelload", 3);
			Isexecuted = true;
		}
				
	}

	void levelload ()
	{
		Isexecuted = true;
		Debug.Log (level);
		Application.LoadLevel (level);
	}
}
