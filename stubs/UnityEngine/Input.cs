// Stand-in for Unity's input, camera and 2D physics: one frame of input at a time, set by the host;
// an orthographic camera over the 1280x800 screen; raycasts against unit boxes scaled by each object's localScale.
namespace UnityEngine
{
	public enum KeyCode { None, Escape }
	public enum EventType { MouseUp, KeyDown, Repaint, Layout }
	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public struct Touch
	{
		public TouchPhase phase;
	}

	// The GUI event that OnGUI is running for.
	public class Event
	{
		public static Event current { get; internal set; }
		public EventType type;
	}

	public static class Input
	{
		public static Vector3 mousePosition = new Vector3(-1000, -1000, 0);
		public static bool mouseUp;
		public static KeyCode keyDown = KeyCode.None;
		public static bool GetMouseButtonUp(int button) { return button == 0 && mouseUp; }
		public static bool GetKeyDown(KeyCode key) { return key != KeyCode.None && key == keyDown; }
		/// <summary>
		/// Always 0 in this stub, so touch input never reaches the scripts.
		/// </summary>
		public static int touchCount { get { return 0; } }
		public static Touch GetTouch(int index) { return new Touch(); }
	}

	public class Camera : Behaviour
	{
		public float orthographicSize = 5f;
		public float nearClipPlane = 0.3f;

		// The first active camera of the scene.
		public static Camera main
		{
			// Any active camera counts here; Unity's Camera.main takes only an enabled camera
			// tagged MainCamera.
			get {
				foreach (GameObject go in Engine.objects) {
					Camera c = go.GetComponent<Camera>();
					if (c != null && go.activeInHierarchy) return c;
				}
				return null;
			}
		}

		Vector3 origin { get { return gameObject == null ? new Vector3(0, 0, -10) : transform.position; } }
		float halfWidth { get { return orthographicSize * Screen.width / Screen.height; } }

		public Vector3 ScreenToWorldPoint(Vector3 p)
		{
			return new Vector3(origin.x + (p.x / Screen.width * 2 - 1) * halfWidth, origin.y + (p.y / Screen.height * 2 - 1) * orthographicSize, origin.z + p.z);
		}

		public Vector3 WorldToScreenPoint(Vector3 p)
		{
			return new Vector3(((p.x - origin.x) / halfWidth + 1) / 2 * Screen.width, ((p.y - origin.y) / orthographicSize + 1) / 2 * Screen.height, p.z - origin.z);
		}

		public Vector3 ViewportToWorldPoint(Vector3 v) { return ScreenToWorldPoint(new Vector3(v.x * Screen.width, v.y * Screen.height, v.z)); }

		public Vector3 WorldToViewportPoint(Vector3 p)
		{
			Vector3 s = WorldToScreenPoint(p);
			return new Vector3(s.x / Screen.width, s.y / Screen.height, s.z);
		}
	}

	public class Collider2D : Behaviour { }
	public class BoxCollider2D : Collider2D { }
	public class PolygonCollider2D : Collider2D { }

	public struct RaycastHit2D
	{
		public Collider2D collider;
	}

	public static class Physics2D
	{
		// The enabled collider of an active object under the point; where several are, the nearest to the camera, then the last made.
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction)
		{
			RaycastHit2D hit = new RaycastHit2D();
			foreach (GameObject go in Engine.objects) {
				if (!go.activeInHierarchy) continue;
				Collider2D c = go.GetComponent<Collider2D>();
				if (c == null || !c.enabled) continue;
				Vector3 p = go.transform.position, s = go.transform.localScale;
				if (System.Math.Abs(origin.x - p.x) < System.Math.Abs(s.x) / 2 && System.Math.Abs(origin.y - p.y) < System.Math.Abs(s.y) / 2
					&& (hit.collider == null || p.z <= hit.collider.transform.position.z))
					hit.collider = c;
			}
			return hit;
		}
	}
}
