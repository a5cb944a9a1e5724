/*
 * Sets the shared static flag whl_fl when a collider tagged "FL" stays inside this trigger; within
 * this class, only Start clears it.
 */
using UnityEngine;

public class Collider_FL : MonoBehaviour {

	public static bool whl_fl;
	void Start () 
	{
		whl_fl = false;
	}
	
	void Update () {
	
	}

	void OnTriggerStay(Collider other)
	{
		if (other.gameObject.tag == "FL") 
		{
			print ("Front Left");
			whl_fl = true;
		}
	}
}
