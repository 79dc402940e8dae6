/*
 * When an object tagged moni_bhai enters the trigger, sets the animator's death flag, then after
 * 2.5 seconds shows blur and disables this collider, and 1.5 seconds later shows Mission_Fail.
 */
using UnityEngine;

public class public_Scripts : MonoBehaviour {

    public GameObject Mission_Fail;
    public GameObject blur;

    public Animator animator;
    // Use this for initialization
    void Start () {
        animator = this.GetComponent<Animator>();
    }

    void fail()
    {
        Mission_Fail.SetActive(true);
    }

    void Destroyy()
    {

        blur.SetActive(true);
        // With the collider off, later entries can no longer restart the sequence.
        transform.GetComponent<Collider>().enabled = false;
        Invoke("fail", 1.5f);



    }

    void OnTriggerEnter(Collider col)
    {
        if (col.transform.tag == "moni_bhai")
        {
            animator.SetBool("idle", false);
            animator.SetBool("death", true);
            Invoke("Destroyy", 2.5f);



        }

    }
}
