using UnityEngine;

// Clase para el control del cambio de gameobject en las casillas.
[System.Serializable]
public class change_model : MonoBehaviour {

	public GameObject[] models = new GameObject[5];
	public int active_model;
	[System.NonSerialized]
	public static GameObject actual_go;

	/// <summary>
	/// Hides every model, then shows only the next one and stores it as the shared current object.
	/// </summary>
	public virtual void OnMouseDown() {
		// Setea el model desactivado(la torre verde)
		HideItem();
		
		// Efectua el cambio de modelo.
		active_model++;
		
		models[active_model].SetActive(true);
		// Seteo del objeto actual.
		actual_go = models[active_model];
		// Resets to -1 after the last index so the next click wraps to model 0.
		if (active_model > models.GetLength(0)-2)
			active_model=-1;
	
	}
	
	// Función para describir el objeto como Hide.
	public virtual void HideItem() {
		for (int i = 0; i < models.GetLength(0); i++)
    		models[i].SetActive(false);
	}
	
}
