// Stand-in for the Unity engine, with only what script.cs calls.
using System;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 operator + (Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
	}
	public struct Ray { public Vector3 origin; }
	public struct RaycastHit { public Vector3 point; }
	// Looks straight down on the ground.
	public class Camera {
		public static Camera main = new Camera();
		public Ray ScreenPointToRay (Vector3 p) { Ray r; r.origin = new Vector3(p.x, 100, p.y); return r; }
	}
	public class Physics {
		/// <summary>
		/// Always reports a hit at height zero below the ray origin and ignores the distance,
		/// whereas Unity's Raycast returns false when nothing is hit.
		/// </summary>
		public static bool Raycast (Ray r, out RaycastHit h, float d) { h.point = new Vector3(r.origin.x, 0, r.origin.z); return true; }
	}
	public class Input {
		public static Vector3 mousePosition;
		public static string mouseButton;
		/// <summary>
		/// Ignores which button is asked for, unlike Unity.
		/// </summary>
		public static bool GetMouseButtonDown (int b) { return mouseButton == "down"; }
		public static bool GetMouseButtonUp (int b) { return mouseButton == "up"; }
	}
	public class LineRenderer {
		public void SetVertexCount (int n) { }
		public void SetPosition (int i, Vector3 p) { Console.WriteLine("line " + i + ": " + p.x + " " + p.y + " " + p.z); }
	}
	public struct Rect { public Rect (float x, float y, float w, float h) { } }
	public class GUI {
		public static void Box (Rect r, string t) { Console.WriteLine("box \"" + t + "\""); }
	}
	public class Transform {
		public Transform parent;
		public Vector3 eulerAngles;
	}
	public class MonoBehaviour {
		public Transform transform = new Transform();
	}
}
