/*
 * Keeps a static bed count that resetbedtile can change.
 */
using UnityEngine;

public class gamedata : MonoBehaviour {
	public static int beds;
}
