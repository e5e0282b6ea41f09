/*
 * Drives the two scripts directly: wheel values must set the camera's size, and each click must
 * leave exactly one of five models active, the one held in the static actual_go.
 */
using UnityEngine;
using Xunit;

// One test a job, through the scripts themselves.
public class JobTests {
	[Fact]
	public void WheelZoomsWithinBounds() {
		Camera.main = new Camera();
		var zoom = new Camera_Size();
		zoom.Start();
		// Each expected size depends on the size left by the pair before, so the order of pairs
		// matters.
		foreach (var (wheel, size) in new[] { (-0.1f, 3.5f), (-10f, 20f), (10f, 3f) }) {
			Input.axes["Mouse ScrollWheel"] = wheel;
			zoom.Update();
			Assert.Equal(size, Camera.main.orthographicSize);
		}
	}

	[Fact]
	public void ClickShowsNextModel() {
		var tile = new change_model();
		for (int i = 0; i < 5; i++)
			tile.models[i] = new GameObject();
		// After index 4, the expected model wraps back to 0.
		foreach (int shown in new[] { 1, 2, 3, 4, 0, 1 }) {
			tile.OnMouseDown();
			for (int i = 0; i < 5; i++)
				Assert.Equal(i == shown, tile.models[i].activeSelf);
			Assert.Same(tile.models[shown], change_model.actual_go);
		}
	}
}
