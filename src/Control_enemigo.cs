using UnityEngine;

// Clase para el concontrol de los enemigos.
[System.Serializable]
public class Control_enemigo : MonoBehaviour {

	// Seteo de valores iniciales.
	public virtual void Start () {
		
	}
	
	// Update is called once per frame
	public virtual void Update () {
		
	}
}
