// Unity's part: lays out the scene, runs a frame per argument (a key held, or enter / exit the door trigger)
// and prints: player shown, car controller on, car camera on, car sound on.
using System;
using UnityEngine;
public class Scene {
	public static void Main (string[] args){
		GameObject car = new GameObject("Car");
		AudioSource sound = car.AddComponent<AudioSource>();
		MonoBehaviour controller = car.AddComponent<RCCCarControllerV2>();
		sound.enabled = controller.enabled = false;
		GameObject player = new GameObject("Player");
		player.tag = "Player";
		GameObject view = new GameObject("PlayerCamera");
		view.tag = "MainCamera";
		view.AddComponent<Camera>();
		Telvinia door = car.AddComponent<Telvinia>();
		door.car = car.transform;
		door.exitPoint = new GameObject("ExitPoint").transform;
		door.CarCamera = new GameObject("CarCamera").AddComponent<Camera>();
		door.CarCamera.enabled = false;
		foreach (string arg in args){
			CFInput.held = null;
			if (arg == "enter") door.OnTriggerEnter(null);
			else if (arg == "exit") door.OnTriggerExit(null);
			else CFInput.held = Enum.Parse<KeyCode>(arg);
			door.FixedUpdate();
			door.Update();
			Console.WriteLine($"{arg}: {player.active} {controller.enabled} {door.CarCamera.enabled} {sound.enabled}");
		}
	}
}
