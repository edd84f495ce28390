using UnityEngine;

public class InventoryQuantity : MonoBehaviour {

	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
