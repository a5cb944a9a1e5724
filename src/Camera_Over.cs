/*
 * Once GameOver.isGameOver is true, each frame aims the camera at car and orbits it 15 degrees per
 * second around the world up axis.
 */
using UnityEngine;

public class Camera_Over : MonoBehaviour {

	public Transform car;

	void Start () 
	{
	}
	
	void Update() {
		
		if (GameOver.isGameOver) 
		{
			print("Camera gameOver True");
			transform.LookAt(car);
			transform.RotateAround (car.transform.position, Vector3.up, Time.deltaTime *15);
		}
	}
}
