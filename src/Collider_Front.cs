using UnityEngine;

public class Collider_Front : MonoBehaviour {

	public static bool isrear;

	// Use this for initialization
	void Start () 
	{
		isrear = false;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerStay(Collider other)
	{
		// This component sets isrear, fired by objects tagged Rear; the flag never clears here.
		if (other.gameObject.tag == "Rear") {
			isrear = true;
		}
	}
}
