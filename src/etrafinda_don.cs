using UnityEngine;

public class etrafinda_don : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Turns one degree per frame, so the speed depends on the frame rate.
		transform.Rotate(Vector3.down);		
	}
}
