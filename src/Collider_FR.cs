/*
 * Sets the shared static flag whl_fr when a collider tagged "FR" stays inside this trigger; within
 * this class, only Start clears it.
 */
using UnityEngine;

public class Collider_FR : MonoBehaviour {

	public static bool whl_fr;

	void Start () 
	{
		whl_fr = false;
	}
	void Update () {
	
	}

	void OnTriggerStay(Collider other)
	{
		if (other.gameObject.tag == "FR") 
		{
			print ("Front Rigth");
			whl_fr = true;
		}
	}
}
