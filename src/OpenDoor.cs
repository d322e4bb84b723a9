/*
 * Entering the trigger opens the door, then a coroutine closes it four seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class OpenDoor : MonoBehaviour
{
   public GameObject theDoor;

   private void OnTriggerEnter(Collider other){
        theDoor.GetComponent<Animator>().Play("DoorOpenAnim");
        // Disabled so further entries cannot start overlapping close timers until the door closes.
        GetComponent<BoxCollider>().enabled = false;
        StartCoroutine(CloseDoor());
   }
    private IEnumerator CloseDoor(){
        yield return new WaitForSeconds(4);
        theDoor.GetComponent<Animator>().Play("DoorCloseAnim");
        GetComponent<BoxCollider>().enabled = true;
    }
}
