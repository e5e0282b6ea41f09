// Stand-in for the engine's API: only the members the scripts call, so they build and run without the engine.
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class GameObject {
		// A new object starts active, as in the engine.
		public bool activeSelf { get; private set; } = true;

		public void SetActive(bool value) {
			activeSelf = value;
		}
	}

	public class Camera {
		public static Camera main;
		public float orthographicSize;
	}

	public static class Input {
		// Set by the host for each frame, by axis name.
		public static Dictionary<string, float> axes = new Dictionary<string, float>();

		public static float GetAxis(string axisName) {
			return axes.GetValueOrDefault(axisName);
		}
	}

	public static class Mathf {
		public static float Clamp(float value, float min, float max) {
			return System.Math.Clamp(value, min, max);
		}
	}
}
