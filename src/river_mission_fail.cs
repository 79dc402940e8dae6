/*
 * When a moni_bhai-tagged object enters, disables the vehicleController on Train_complete, shows
 * blur, and activates mission_fail 1.5 seconds later.
 */
using UnityEngine;

public class river_mission_fail : MonoBehaviour {
    public GameObject mission_fail;
    public GameObject blur;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    void mission_failed()
    {
        mission_fail.SetActive(true);
    }
    void OnTriggerEnter(Collider col)
    {
        if (col.transform.tag == "moni_bhai")
        {
            GameObject.Find("Train_complete").GetComponent<vehicleController>().enabled = false;
            blur.SetActive(true);
            // Invoke finds the method by its name string, so renaming mission_failed breaks this
            // call.
            Invoke("mission_failed", 1.5f);

        }


    }
}
