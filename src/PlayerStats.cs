/*
 * Holds a public integer, crystalValue, which the driver prints after each trigger.
 */
using UnityEngine;

public class PlayerStats : MonoBehaviour {
	public int crystalValue;
}
