/*
 * Sets the shared static flag whl_rl when a collider tagged "RL" stays inside this trigger; within
 * this class, only Start clears it.
 */
using UnityEngine;

public class Collider_RL : MonoBehaviour {

	public static bool whl_rl;

	void Start()
	{
		whl_rl = false;
	}

	void Update()
	{
	
	}

	void OnTriggerStay(Collider other)
	{
		if (other.gameObject.tag == "RL") 
		{
			print ("Rear Left");
			whl_rl = true;
		}
	}

}
