// The engine's part: plays a frame per line of standard input.
using System;
using UnityEngine;

public class Program {
	public static void Main () {
		script s = new script();
		s.transform.parent = new Transform();
		s.lineRender = new LineRenderer();
		string line;
		while ((line = Console.ReadLine()) != null) {
			string[] w = line.Split(' ');
			Input.mousePosition = new Vector3(float.Parse(w[0]), float.Parse(w[1]), 0);
			Input.mouseButton = w.Length > 2 ? w[2] : null;
			s.Update();
			s.OnGUI();
		}
		Console.WriteLine("spin " + s.transform.parent.eulerAngles.y);
	}
}
