// Stand-in for Unity and the scene it plays.
using static System.Reflection.BindingFlags;
using System.Threading.Tasks;
using UnityEngine;

new GameController { name = "hCamera" };
foreach (var tag in args) {
	var arrow = new bullet ();
	arrow.SendMessage ("Start");
	arrow.SendMessage ("OnCollisionEnter", new Collision (new ReciverInformation { tag = tag }));
	Task.Delay (1000).Wait ();
}

namespace UnityEngine {
	public class GameObject {
		static System.Collections.Generic.List<GameObject> scene = new ();
		public string name, tag;
		public GameObject () => scene.Add (this);
		public GameObject gameObject => this;
		public static GameObject Find (string name) => scene.Find (o => o.name == name);
		/// <summary>
		/// GetComponent casts the object itself; Unity returns an attached component.
		/// </summary>
		public T GetComponent<T> () => (T) (object) this;
		/// <summary>
		/// SetActive ignores its argument and removes the object; Unity toggles activity.
		/// </summary>
		public void SetActive (bool active) => Destroy (this);
		public static void Destroy (GameObject obj) => scene.Remove (obj);
		public void SendMessage (string name, params object[] args) => GetType ().GetMethod (name, NonPublic | Instance).Invoke (this, args);
		public static void print (object message) => System.Console.WriteLine (message);
		public async void StartCoroutine (System.Collections.IEnumerator routine) {
			while (scene.Contains (this) && routine.MoveNext ())
				await Task.Delay ((int) (((WaitForSeconds) routine.Current).seconds * 1000));
		}
	}
	public class MonoBehaviour : GameObject { }
	public record WaitForSeconds (float seconds);
	public record Collision (GameObject collider) {
		public GameObject gameObject => collider;
	}
}
