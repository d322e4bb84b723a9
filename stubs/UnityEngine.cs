// A stand-in for the Unity engine, enough to run src/, printing what a player would see.
using System.Collections;

namespace UnityEngine;

public class GameObject(string name, params object[] components)
{
   public void SetActive(bool value) => Console.WriteLine($"{name} active: {value}");
   /// <summary>
   /// A missing component throws here, unlike Unity, where GetComponent returns null.
   /// </summary>
   public T GetComponent<T>() => components.OfType<T>().First();
}

public class Collider { public bool enabled = true; }
public class BoxCollider : Collider;

public class Animator
{
   public void Play(string stateName) => Console.WriteLine($"Animator plays {stateName}");
}

public record WaitForSeconds(float seconds);

public class MonoBehaviour
{
   public GameObject gameObject;
   public T GetComponent<T>() => gameObject.GetComponent<T>();
   public async void StartCoroutine(IEnumerator routine){
        while (routine.MoveNext())
            if (routine.Current is WaitForSeconds wait) await Task.Delay((int)(1000 * wait.seconds));
   }
}
