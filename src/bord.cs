/*
 * At start, places this object at a bottom screen corner chosen by type, 8 units in front of the
 * main camera.
 */
using System;
using UnityEngine;

[Serializable]
public partial class bord : MonoBehaviour
{
	public Camera cam;
	public int type;

	public virtual void Start()
	{
		cam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Camera>();
		// Screen (0,0) is bottom-left. Type 2 uses the bottom-right corner, and any other type
		// leaves the position unchanged.
		if (type == 1) this.transform.position = cam.ScreenToWorldPoint(new Vector3(0, 0, 8));
		else if (type == 2) this.transform.position = cam.ScreenToWorldPoint(new Vector3(Screen.width, 0, 8));
	}
}
