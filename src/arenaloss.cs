/*
 * Sets to 1 the one boardmaster.g1tile field picked by gamemaster.trackbed, then clamps
 * gamedata.beds so it never stays negative.
 */
using UnityEngine;

public partial class arenaloss : MonoBehaviour {

	void  resetbedtile (){
		// Each trackbed value N from 1 to 12 sets g1tileN, so 5 sets g1tile5; a value outside 1 to
		// 12 changes no tile.
		if (gamemaster.trackbed == 1){
			boardmaster.g1tile1 = 1;
		}
		if (gamemaster.trackbed == 2){
			boardmaster.g1tile2 = 1;
		}
		if (gamemaster.trackbed == 3){
			boardmaster.g1tile3 = 1;
		}
		if (gamemaster.trackbed == 4){
			boardmaster.g1tile4 = 1;
		}
		if (gamemaster.trackbed == 5){
			boardmaster.g1tile5 = 1;
		}
		if (gamemaster.trackbed == 6){
			boardmaster.g1tile6 = 1;
		}
		if (gamemaster.trackbed == 7){
			boardmaster.g1tile7 = 1;
		}
		if (gamemaster.trackbed == 8){
			boardmaster.g1tile8 = 1;
		}
		if (gamemaster.trackbed == 9){
			boardmaster.g1tile9 = 1;
		}
		if (gamemaster.trackbed == 10){
			boardmaster.g1tile10 = 1;
		}
		if (gamemaster.trackbed == 11){
			boardmaster.g1tile11 = 1;
		}
		if (gamemaster.trackbed == 12){
			boardmaster.g1tile12 = 1;
		}
		// Runs whatever trackbed holds, so the clamp applies even when no tile was set.
		if (gamedata.beds < 0){
			gamedata.beds = 0;
		}
	}
}
