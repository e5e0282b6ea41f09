using UnityEngine;

// Clase para el control del tamaño de la camara.
[System.Serializable]
public class Camera_Size : MonoBehaviour {

	/// <summary>
	/// Clamped each frame to distanceMin..distanceMax; one wheel notch of 0.1 changes it by 0.5.
	/// </summary>
	public float distance = 3.0f;
	public int distanceMin = 3;
	public int distanceMax = 20;
	
	// Seteo de valores iniciales.
	public virtual void Start () {
		
	}
	
	// Función principal.
	public virtual void Update () {
		// Modifica el el tamaño de la cámara.
		distance=Mathf.Clamp(distance-Input.GetAxis("Mouse ScrollWheel")*5,distanceMin,distanceMax);
		// Orthographic size is half the visible height, so 3 shows six units.
		Camera.main.orthographicSize=distance;
	}
}
