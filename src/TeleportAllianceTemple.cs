/*
 * Moves a collider tagged "Player" to the destination after the main camera's animation and a
 * one-second wait, while a "passenger" collider only plays that animation.
 */
using UnityEngine;
using System.Collections;

public class TeleportAllianceTemple : MonoBehaviour
{
	
	public Transform destination;
	private GameObject cam;
	private GameObject flyship;
	private GameObject player;
	private NetworkTransformSender scriptNTS;
	private NetworkTransformReceiver scriptNTR;
	private SmartFoxClientAPI.SmartFoxClient smartFox;
	private string extensionName1 = "SA";
	
    public bool debug = true;
	private string loginErrorMessage = string.Empty;
	
	void Awake() {
		if ( SmartFox.IsInitialized() ) {
			smartFox = SmartFox.Connection;
			
		}	
	}
	
	void Start ()
	{
		cam = GameObject.FindWithTag("MainCamera");
		flyship = GameObject.FindWithTag("Vessel");
		player = GameObject.FindWithTag("Player");
	}
	
	void Update ()
	{
		
	}
	
	/// <summary>
	/// Unity runs this as a coroutine so it can wait. Nothing happens if no object tagged
	/// MainCamera was found in Start.
	/// </summary>
	IEnumerator OnTriggerEnter(Collider other)
	{
		if (other.CompareTag("Player") && cam)
		{
			cam.animation.Play();
			// The camera animation plays through this pause before the jump.
			yield return new WaitForSeconds(1f);
            if (destination != null)
            {
                other.transform.position = destination.transform.position;
            }
            yield return new WaitForSeconds(0.05f);
        }
		
		if(other.CompareTag("passenger") && cam)
		{
			cam.animation.Play();
		}
	}
}
