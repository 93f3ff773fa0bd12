using UnityEngine;
[System.Serializable ]
public class Telvinia: MonoBehaviour {
	public Transform car;
	public Transform player;
	public Transform exitPoint;
	public Transform doorTriggerLeft;
	public Camera PlayerCamera;
	public Camera CarCamera;
	public bool isPlayerVisible;
	public GameObject Sik;
	public AudioSource Sound;

	public virtual void FixedUpdate (){
		// FindWithTag only finds active objects, so while the player is deactivated inside the
		// car, the null result falls back to the stored reference.
		player = GameObject.FindWithTag("Player")?.transform ?? player;
		// Update relies on these cameras and this audio source, which are looked up again on every
		// physics step.
		PlayerCamera = GameObject.FindWithTag("MainCamera").GetComponent<Camera>();
		Sound = GameObject.Find("Car").GetComponent<AudioSource>();
	}
		
	public virtual void Update (){
		// Entering works only while the trigger flag is set. It hides the player, parents it 1.5
		// units left of the exit point and hands control to the car.
		if (CFInput.GetKey(KeyCode.Space)&&isPlayerVisible==true){
			player.gameObject.SetActiveRecursively(false);
			player.gameObject.active = false;
			player.parent = exitPoint;
			player.localPosition = new Vector3(-1.5F,0,0);
			(GameObject.Find("Car").GetComponent("RCCCarControllerV2")as MonoBehaviour).enabled = true;
			CarCamera.enabled = true;
			PlayerCamera.enabled = false;
			isPlayerVisible=false;
			Sound.enabled = true;
		}else if (CFInput.GetKey(KeyCode.R)){
			player.gameObject.SetActiveRecursively(true);
			player.gameObject.active = true;
			player.parent=null;
			exitPoint.parent = car;
			(GameObject.Find("Car").GetComponent("RCCCarControllerV2")as MonoBehaviour).enabled = false;
			PlayerCamera.enabled = true;
			CarCamera.enabled = false;
			Sound.enabled = false;
		}
	}
	/// <summary>
	/// Any collider sets the flag, not only the player.
	/// </summary>
	public virtual void OnTriggerEnter (Collider Collider){
		isPlayerVisible=true;
	}
	public virtual void OnTriggerExit (Collider Collider){
		isPlayerVisible=false;
	}
	public virtual void Main (){}
}
