// Does the engine's part: a camera, the zoom and one tile of five models; each line of standard input is a frame.
using System;
using UnityEngine;

Camera.main = new Camera();
var zoom = new Camera_Size();
var tile = new change_model();
for (int i = 0; i < tile.models.Length; i++)
	tile.models[i] = new GameObject();
zoom.Start();
string line;
while ((line = Console.ReadLine()) != null) {
	if (line == "click") {
		tile.OnMouseDown();
		Console.WriteLine("model " + Array.IndexOf(tile.models, change_model.actual_go));
		continue;
	}
	// Any other line is the wheel's value; one that is not a number leaves the wheel still.
	float.TryParse(line, out float wheel);
	Input.axes["Mouse ScrollWheel"] = wheel;
	zoom.Update();
	Console.WriteLine("size " + Camera.main.orthographicSize);
}
