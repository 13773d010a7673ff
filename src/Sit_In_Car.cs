/*
 * Raises a shared static flag when anything enters its trigger.
 */
using UnityEngine;

public class Sit_In_Car : MonoBehaviour {

	public static bool signal;

	void OnTriggerEnter (Collider other)
	{
		signal = true;
	}
}
