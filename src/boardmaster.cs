/*
 * Holds twelve static tile values that scripts share; the example program and the tests read them
 * all by reflection.
 */
using UnityEngine;

public class boardmaster : MonoBehaviour {
	public static int g1tile1;
	public static int g1tile2;
	public static int g1tile3;
	public static int g1tile4;
	public static int g1tile5;
	public static int g1tile6;
	public static int g1tile7;
	public static int g1tile8;
	public static int g1tile9;
	public static int g1tile10;
	public static int g1tile11;
	public static int g1tile12;
}
