/*
 * A component holding one public on/off flag and no behaviour.
 */
using UnityEngine;

public class FlashLight : MonoBehaviour {
	public bool isActive;
}
