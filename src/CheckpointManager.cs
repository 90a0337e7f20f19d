/*
 * Turns on the player's flashlight once the scene's first frame has finished.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using System.Collections;
using System.Collections.Generic;

public class CheckpointManager : MonoBehaviour
{
    
    FlashLight fLight;

    IEnumerator Start () {
		// Delays the lookup until the first frame ends, after other objects' Start calls have run.
		yield return new WaitForEndOfFrame ();
        
        fLight = GameObject.FindGameObjectWithTag("Player").GetComponent<FlashLight>();
        fLight.isActive = true;
	}

    public void NextCheckpoint()
    {
        
    }
}
