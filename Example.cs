// Plays the engine's part: builds both scripts and sends them OnTriggerEnter.
using System.Reflection;
using UnityEngine;

Enter(new OpenDoor { gameObject = new("Doorway", new BoxCollider()), theDoor = new("Door", new Animator()) });
await Task.Delay(2000);
Enter(new BlasterPickUp { realBlaster = new("Real blaster"), fakeBlaster = new("Fake blaster") });
await Task.Delay(3000);

void Enter(MonoBehaviour trigger) => trigger.GetType()
    .GetMethod("OnTriggerEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(trigger, [new BoxCollider()]);
