/*
 * Sets static isGameOver once all six collider flags are true; only Start clears it again.
 */
using UnityEngine;

public class GameOver : MonoBehaviour {

	public static bool isGameOver;

	void Start () 
	{
		isGameOver = false;
	}

	void Update () {
		if (Collider_FL.whl_fl && Collider_FR.whl_fr && Collider_RL.whl_rl && Collider_RR.whl_rr && Collider_Front.isrear && Collider_Rear.isfront)
			isGameOver = true;
	}
}
