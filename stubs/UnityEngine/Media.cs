// Stand-in for Unity's sound, sprites, texts and immediate-mode GUI: blank placeholders, no sound and no pixels.
// What GUI draws in a frame is kept as lines in Engine.drawn, so a host can print the screen.
using System.Globalization;

namespace UnityEngine
{
	public class AudioClip : Object
	{
		public float length { get; private set; }
		public AudioClip(string name, float length) { this.name = name; this.length = length; }
	}

	// Plays nothing: isPlaying is true for the clip's length of game time after Play.
	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		bool playing;
		double startedAt;
		public void Play() { playing = true; startedAt = Engine.time; }
		public void Stop() { playing = false; }
		public bool isPlaying { get { return playing && clip != null && Engine.time - startedAt < clip.length; } }
	}

	public class Sprite : Object
	{
		public Sprite(string name) { this.name = name; }
	}

	public class Renderer : Behaviour { }
	public class SpriteRenderer : Renderer
	{
		public Sprite sprite;
	}

	public class Canvas : Behaviour { }
	public class GUIText : Behaviour
	{
		public string text;
	}
	public class Font : Object { }

	public class Texture : Object { }
	public class Texture2D : Texture
	{
		public Texture2D(int width, int height) { }
		/// <summary>
		/// In this stub, SetPixel and Apply keep nothing, unlike Unity, which stores the pixel and
		/// uploads the texture on Apply.
		/// </summary>
		public void SetPixel(int x, int y, Color color) { }
		public void Apply() { }
	}

	public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }
	public enum FontStyle { Normal, Bold, Italic, BoldAndItalic }

	public class GUIStyleState
	{
		public Color textColor;
		public Texture2D background;
	}

	public class GUIStyle
	{
		public GUIStyleState normal = new GUIStyleState();
		public TextAnchor alignment;
		public int fontSize;
		public FontStyle fontStyle;
		public Font font;
	}

	public class GUISkin
	{
		public GUIStyle box = new GUIStyle();
	}

	public class GUIContent
	{
		public static GUIContent none { get { return new GUIContent(); } }
	}

	public static class GUI
	{
		public static Matrix4x4 matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, Vector3.one);
		public static GUISkin skin = new GUISkin();

		/// <summary>
		/// This stub only records the text and position in Engine.drawn and ignores the style,
		/// unlike Unity, which renders the label with it.
		/// </summary>
		public static void Label(Rect position, string text, GUIStyle style)
		{
			Engine.drawn.Add(string.Format(CultureInfo.InvariantCulture, "label \"{0}\" at {1:0},{2:0}", text, position.x, position.y));
		}

		public static void Box(Rect position, GUIContent content)
		{
			Engine.drawn.Add(string.Format(CultureInfo.InvariantCulture, "box at {0:0},{1:0} size {2:0}x{3:0}", position.x, position.y, position.width, position.height));
		}
	}
}

namespace UnityEngine.UI
{
	public class Text : Behaviour
	{
		public string text;
	}
}
