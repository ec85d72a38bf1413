/*
 * Keeps the static tracked bed number that picks which tile changes.
 */
using UnityEngine;

public class gamemaster : MonoBehaviour {
	public static int trackbed;
}
