using UnityEngine;

public class tomenu : MonoBehaviour
{



    void OnMouseDown()
    {
        GameObject selc = Instantiate(sel, transform.position, Quaternion.identity) as GameObject;
        // Loads scene build index 1; reordering Build Settings changes the target.
        Application.LoadLevel(1);
    }
    public GameObject sel;
}
