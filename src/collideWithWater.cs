using UnityEngine;

public class collideWithWater : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// Ends the game when a collider tagged Water enters this trigger.
    /// </summary>
    void OnTriggerEnter(Collider other)
    {
        if (other.collider.tag.Equals("Water"))
        {
            FindObjectOfType<GaldelorBhaiKiFarmaish>().ShowGameOver();
        }
    }
}
