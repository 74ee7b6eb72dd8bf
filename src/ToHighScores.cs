using UnityEngine;

public class tohighscores : MonoBehaviour
{

	// Use this for initialization
	void Start ()
    {

	}
	
	// Update is called once per frame
	void Update ()
    {
	
	}

    /// <summary>
    /// Unity calls this only if this object has a collider.
    /// </summary>
    void OnMouseDown()
    {
        Instantiate(sel, transform.position, Quaternion.identity);
        Application.LoadLevel(3);
    }
    public GameObject sel;
}
