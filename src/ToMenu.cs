/*
 * Clicking this object spawns the sel prefab here, then loads scene 1.
 */
using UnityEngine;

public class tomenu : MonoBehaviour
{



    void OnMouseDown()
    {
        Instantiate(sel, transform.position, Quaternion.identity);
        Application.LoadLevel(1);
    }
    public GameObject sel;
}
