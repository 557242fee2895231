using UnityEngine;

public class isinlar_hareket : MonoBehaviour {

	private float donus_hizi = -50;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Rotates at 50 degrees per second about Z, independent of frame rate.
		transform.Rotate(new Vector3(0f,0f,1f) * donus_hizi * Time.deltaTime);
	}
}
