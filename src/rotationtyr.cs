using UnityEngine;

public class rotationtyr : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // Uses deltaTime, so it turns 2000 degrees per second about local X at any frame rate.
        transform.Rotate(2000 * Time.deltaTime, 0, 0);
	}
}
