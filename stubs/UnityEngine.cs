// Stand-in for Unity and the SmartFox client: only what the scripts use.
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public record struct Vector3(float x, float y, float z);

	public class Transform
	{
		public Vector3 position;
		public Transform transform => this;
	}

	public class Collider
	{
		public string tag;
		public Transform transform = new();
		public bool CompareTag(string tag) => this.tag == tag;
	}

	public class GameObject
	{
		static readonly List<GameObject> all = new();
		public string tag;
		public Animation animation;
		public GameObject() => all.Add(this);
		public static GameObject FindWithTag(string tag) => all.Find(o => o.tag == tag);
		public static implicit operator bool(GameObject o) => o != null;
	}

	public class Animation
	{
		public void Play() => System.Console.WriteLine("animation plays");
	}

	public class WaitForSeconds
	{
		/// <summary>
		/// Sleeps in the constructor, unlike Unity, where the wait only happens when a coroutine
		/// yields it.
		/// </summary>
		public WaitForSeconds(float seconds) => System.Threading.Thread.Sleep((int)(seconds * 1000));
	}
}

namespace SmartFoxClientAPI
{
	public class SmartFoxClient
	{
	}
}
