using UnityEngine;

public class totaltime : MonoBehaviour
{

   

	// Use this for initialization
	void Start ()
    {
        // Shows 0 until a "time" value is saved; GetFloat then returns 0.
        guiText.text = " " + PlayerPrefs.GetFloat("time");
	}
	
	// Update is called once per frame
	void Update ()
    {
	
	}
}
