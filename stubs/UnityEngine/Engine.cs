// Stand-in for the Unity engine: objects, components and the frames that run the scripts.
// Plain, not Unity's code: a host (the example) builds each scene through Engine.sceneBuilder and runs Engine.Frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		string objectName;
		public virtual string name { get { return objectName; } set { objectName = value; } }
		/// <summary>
		/// Gives the bare name; Unity's Object.ToString adds the type in parentheses, as in "Main
		/// Camera (UnityEngine.GameObject)".
		/// </summary>
		public override string ToString() { return name; }
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		bool active = true;
		public Transform transform { get; private set; }

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			Engine.objects.Add(this);
		}

		public bool activeSelf { get { return active; } }
		public bool activeInHierarchy { get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }
		/// <summary>
		/// Only flips the flag, whereas Unity also calls OnEnable or OnDisable on the object's
		/// scripts.
		/// </summary>
		public void SetActive(bool value) { active = value; }

		public T GetComponent<T>() where T : Component
		{
			foreach (Component c in components)
				if (c is T) return (T)c;
			return null;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			// The component is only constructed. Unity calls Awake and OnEnable on a new script at
			// once, while here its first call is Start, in the next Engine.Frame that runs it.
			T c = new T();
			c.gameObject = this;
			components.Add(c);
			return c;
		}

		public static GameObject Find(string name)
		{
			foreach (GameObject go in Engine.objects)
				if (go.name == name && go.activeInHierarchy) return go;
			return null;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public AudioSource audio { get { return GetComponent<AudioSource>(); } }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
		public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;
		public Coroutine StartCoroutine(IEnumerator routine) { return Engine.StartCoroutine(this, routine); }
		public static void print(object message) { Debug.Log(message); }
	}

	public class Transform : Component
	{
		Transform parentTransform;
		public Vector3 localPosition;
		public Vector3 localScale = Vector3.one;
		public Vector3 eulerAngles;

		public Transform parent
		{
			get { return parentTransform; }
			set { Vector3 world = position; parentTransform = value; position = world; }
		}

		public Vector3 position
		{
			// World position is the parent's world position plus the local one. Unity also applies
			// each parent's rotation and scale, so children of a scaled or rotated parent land
			// elsewhere there.
			get { return parentTransform == null ? localPosition : parentTransform.position + localPosition; }
			set { localPosition = parentTransform == null ? value : value - parentTransform.position; }
		}

		public void Translate(Vector3 translation) { localPosition = localPosition + translation; }

		public void Rotate(Vector3 axis, float angle)
		{
			Vector3 e = eulerAngles + axis * angle;
			eulerAngles = new Vector3(Repeat(e.x), Repeat(e.y), Repeat(e.z));
		}

		static float Repeat(float angle) { return ((angle % 360f) + 360f) % 360f; }
	}

	public class YieldInstruction { }
	public class Coroutine : YieldInstruction { }
	public sealed class WaitForEndOfFrame : YieldInstruction { }
	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	// What a host program uses to run the scene: load it, run frames, read what was drawn.
	public static class Engine
	{
		public static Action<string> sceneBuilder;
		public static readonly List<GameObject> objects = new List<GameObject>();
		public static readonly List<string> drawn = new List<string>();
		public static readonly List<Exception> errors = new List<Exception>();
		public static bool quit;
		internal static string pendingLevel;
		internal static int frameCount;
		internal static double time;

		class Routine
		{
			public MonoBehaviour owner;
			public IEnumerator body;
			public int frame;
			public double since;
		}
		static readonly List<Routine> routines = new List<Routine>();
		static readonly Dictionary<string, MethodInfo> messages = new Dictionary<string, MethodInfo>();

		// Drops the scene and builds the named one, as Application.LoadLevel does at the end of a frame.
		public static void Load(string scene)
		{
			// Objects are dropped without OnDestroy, which Unity sends to the scripts of an
			// unloaded scene.
			objects.Clear();
			routines.Clear();
			drawn.Clear();
			pendingLevel = null;
			Application.loadedLevelName = scene;
			sceneBuilder(scene);
		}

		// One frame: Start of new scripts, Update, OnGUI for each event (the frame's mouse release and key, then repaint,
		// each after a layout pass), coroutines, then a pending scene load.
		public static void Frame()
		{
			List<EventType> events = new List<EventType>();
			if (Input.mouseUp) events.Add(EventType.MouseUp);
			if (Input.keyDown != KeyCode.None) events.Add(EventType.KeyDown);
			events.Add(EventType.Repaint);
			frameCount++;
			time += Time.deltaTime;
			foreach (MonoBehaviour b in Live())
				if (!b.started && Runs(b)) { b.started = true; Send(b, "Start"); }
			foreach (MonoBehaviour b in Live())
				if (b.started && Runs(b)) Send(b, "Update");
			foreach (EventType e in events)
				foreach (EventType pass in new[] { EventType.Layout, e }) {
					Event.current = new Event { type = pass };
					drawn.Clear();
					foreach (MonoBehaviour b in Live())
						if (b.started && Runs(b)) Send(b, "OnGUI");
				}
			foreach (Routine r in routines.ToArray()) {
				if (!Runs(r.owner)) { routines.Remove(r); continue; }
				WaitForSeconds wait = r.body.Current as WaitForSeconds;
				if (r.frame >= frameCount || (wait != null && time - r.since < wait.seconds - 1e-4)) continue;
				routines.Remove(r);
				Step(r);
			}
			if (pendingLevel != null) Load(pendingLevel);
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator body)
		{
			Step(new Routine { owner = owner, body = body });
			return new Coroutine();
		}

		static void Step(Routine r)
		{
			try {
				if (!r.body.MoveNext()) return;
			} catch (Exception e) {
				Report(e);
				return;
			}
			r.frame = frameCount;
			r.since = time;
			routines.Add(r);
		}

		static List<MonoBehaviour> Live()
		{
			List<MonoBehaviour> list = new List<MonoBehaviour>();
			foreach (GameObject go in objects)
				foreach (Component c in go.components)
					if (c is MonoBehaviour) list.Add((MonoBehaviour)c);
			return list;
		}

		static bool Runs(MonoBehaviour b) { return b.enabled && b.gameObject.activeInHierarchy && objects.Contains(b.gameObject); }

		static void Send(MonoBehaviour b, string message)
		{
			string key = b.GetType().FullName + "." + message;
			MethodInfo m;
			if (!messages.TryGetValue(key, out m)) {
				m = b.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				messages[key] = m;
			}
			if (m == null) return;
			try {
				object result = m.Invoke(b, null);
				if (result is IEnumerator) b.StartCoroutine((IEnumerator)result);
			} catch (TargetInvocationException e) {
				Report(e.InnerException);
			}
		}

		// An exception thrown by a script is printed, as Unity's console shows it, and the frame goes on.
		static void Report(Exception e)
		{
			errors.Add(e);
			string where = e.StackTrace == null ? "" : e.StackTrace.Split('\n')[0].Trim();
			Console.WriteLine(e.GetType().Name + ": " + e.Message + " " + where);
		}
	}
}
