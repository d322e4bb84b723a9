/*
 * Any collider entering this trigger activates the real blaster and hides the fake one.
 */
using UnityEngine;

public class BlasterPickUp : MonoBehaviour
{
   public GameObject realBlaster;
   public GameObject fakeBlaster;

   
   private void OnTriggerEnter(Collider Other){
        realBlaster.SetActive(true);
        fakeBlaster.SetActive(false);
   }

}
