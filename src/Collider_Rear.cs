using UnityEngine;

public class Collider_Rear : MonoBehaviour {

	public static bool isfront;

	void Start () 
	{
		isfront = false;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerStay(Collider other)
	{
		// This component sets isfront on contact with objects tagged Front; it never clears.
		if (other.gameObject.tag == "Front") {
			isfront = true;
		}
	}
}
