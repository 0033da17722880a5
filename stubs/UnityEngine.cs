// Stand-in for the Unity engine, with only what these scripts call. Its scene is one flat list of objects; it draws and plays nothing.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine {
	public class Object {
		static List<Object> scene = new List<Object>();
		public Object (){ scene.Add(this); }
		public static implicit operator bool (Object o){ return o != null; }
		public static Object FindObjectOfType (Type type){ return scene.FindLast(type.IsInstanceOfType); }
		public static void DontDestroyOnLoad (Object o){}
	}
	public class MonoBehaviour : Object {
		public MonoBehaviour transform { get { return this; } }
		public MonoBehaviour gameObject { get { return this; } }
		public Object GetComponent (Type type){ return FindObjectOfType(type); }
		// No clock: the routine runs through at once.
		public void StartCoroutine (IEnumerator routine){ while (routine.MoveNext()); }
	}
	public class WaitForSeconds { public WaitForSeconds (float seconds){} }
	public struct Vector3 { public static Vector3 zero; }
	public struct Rect { public Rect (float x, float y, float width, float height){} }
	public struct Color { public Color (float r, float g, float b, float a){} }
	public enum TextAnchor { MiddleCenter }
	public class Texture2D {}
	public class AudioClip {}
	public class GUIStyle { public int fontSize; public TextAnchor alignment; }
	public class GUISkin : Object { public GUIStyle label = new GUIStyle(); }
	public static class Screen { public static int width = 1920, height = 1080; public static bool lockCursor; }
	public static class Time { public const float deltaTime = 0.02f; }
	public static class GUI {
		public static GUISkin skin;
		public static Color color;
		// The host puts here the caption of the button that the user clicks in this GUI event.
		public static string clicked;
		public static bool Button (Rect position, string text){ return text == clicked; }
		public static void DrawTexture (Rect position, Texture2D image){}
		public static void Label (Rect position, string text){}
	}
	public static class AudioSource { public static void PlayClipAtPoint (AudioClip clip, Vector3 position){} }
	public static class Application {
		public static void LoadLevel (string name){ Console.WriteLine("LoadLevel " + name); }
		public static void OpenURL (string url){ Console.WriteLine("OpenURL " + url); }
	}
}
