using UnityEngine;

using System;
using System.Collections.Generic;

[System.Serializable]
public class script : MonoBehaviour {
	public List<Vector3> thePath;
	public Ray ray;
	public RaycastHit hit;
	public string dtxt;
	public bool mouseIsDown;
	public LineRenderer lineRender;
	public int numberOfPoints;

	public script () {
		thePath = new List<Vector3>();
	}

	public virtual void Start () {
	}

	public virtual void Update () {
		// Cleared every frame, so the box shows only text set later in the same frame.
		dtxt = string.Empty;
		ray = Camera.main.ScreenPointToRay(Input.mousePosition);
		if (Input.GetMouseButtonDown(0)) mouseIsDown = true;
		if (Input.GetMouseButtonUp(0)) mouseIsDown = false;
		// The button flag is updated before this check, so the press frame records a point and
		// the release frame adds none. A point is added every frame, even when the cursor
		// hasn't moved.
		if (Physics.Raycast(ray, out hit, 1000) && mouseIsDown) {
			thePath.Add(hit.point);
			lineRender.SetVertexCount(thePath.Count);
			lineRender.SetPosition(thePath.Count - 1, (hit.point + new Vector3(0, 1, 0)));
		}
		// Adds 0.2 degrees per frame, so spin speed follows frame rate. Requires a parent
		// transform.
		Vector3 angles = transform.parent.eulerAngles;
		angles.y += 0.2f;
		transform.parent.eulerAngles = angles;
	}

	public virtual void OnGUI () {
		GUI.Box(new Rect(20, 20, 200, 600), string.Empty + dtxt);
	}

	public virtual void Main () {
	}
}
