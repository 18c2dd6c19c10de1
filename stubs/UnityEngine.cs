// A plain stand-in for the Unity engine: only the members that the scripts use.
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public bool destroyed;

		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
	}

	public class Transform : Component
	{
		public Transform parent;
	}

	public class MonoBehaviour : Component { }

	public class Animator : Component { }

	public struct AnimatorStateInfo { }

	public class StateMachineBehaviour
	{
		public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
	}

	public class GameObject : Object
	{
		public bool activeSelf = true;
		public Transform transform;
		List<Component> components = new();

		public GameObject()
		{
			transform = AddComponent<Transform>();
		}

		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public T GetComponentInChildren<T>()
		{
			// Searches only this object, unlike Unity, which also searches children.
			return components.OfType<T>().FirstOrDefault();
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
			// Runs each private Start on every activation; Unity runs Start once.
			if (value)
				foreach (var component in components)
					component.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
		}
	}
}

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text;
	}
}
