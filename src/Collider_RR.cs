/*
 * Sets the shared static flag whl_rr when a collider tagged "RR" stays inside this trigger; within
 * this class, only Start clears it.
 */
using UnityEngine;

public class Collider_RR : MonoBehaviour {

	public static bool whl_rr;

	void Start () 
	{
		whl_rr = false;
	
	}

	void Update () {
	
	}

	 void OnTriggerStay(Collider other)
	{
		if (other.gameObject.tag == "RR") {
			print ("Rear Right");
			whl_rr = true;
		}
	}
}
