using UnityEngine;

public class wheel_move : MonoBehaviour {

	// Use this for initialization
	void Start () {
        
	}
	
	// Update is called once per frame
	void Update () 
	{
        // Rotates fifteen degrees per frame, so spin speed depends on frame rate.
        transform.Rotate(15, 0, 0);
	}
}
