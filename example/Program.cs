// Plays the scene as Unity would: creates the scripts, calls Start on each, then runs one frame a tag given and three more.
using System;
using UnityEngine;

public static class Program {
	public static Camera_Over camera;

	public static void Main(string[] tags) {
		camera = new Camera_Over { car = new Transform() };
		camera.transform.position = new Vector3 { y = 5, z = -10 };
		MonoBehaviour[] scripts = { new Collider_FL(), new Collider_FR(), new Collider_RL(), new Collider_RR(), new Collider_Front(), new Collider_Rear(), new GameOver(), camera };
		Time.deltaTime = 1;
		foreach (var script in scripts)
			script.SendMessage("Start", null);
		for (int frame = 0; frame < tags.Length + 3; frame++) {
			for (int i = 0; frame < tags.Length && i < 6; i++)
				scripts[i].SendMessage("OnTriggerStay", new Collider { gameObject = { tag = tags[frame] } });
			foreach (var script in scripts)
				script.SendMessage("Update", null);
			Console.WriteLine(camera.transform.position);
		}
	}
}
