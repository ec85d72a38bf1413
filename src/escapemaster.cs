/*
 * Resets the board tile chosen by gamemaster.trackbed to 1, then keeps gamedata.beds from going
 * below zero.
 */
using UnityEngine;

public partial class escapemaster : MonoBehaviour {



	void resetbedtile() {
		// Each trackbed value from 1 to 12 selects the g1tile field with the same number (7 sets
		// g1tile7); any other value changes no tile.
		if (gamemaster.trackbed == 1) {		
			boardmaster.g1tile1 = 1;	
		}
		if (gamemaster.trackbed == 2) {		
			boardmaster.g1tile2 = 1;	
		}		
		if (gamemaster.trackbed == 3) {		
			boardmaster.g1tile3 = 1;	
		}
		if (gamemaster.trackbed == 4) {		
			boardmaster.g1tile4 = 1;	
		}	
		if (gamemaster.trackbed == 5) {		
			boardmaster.g1tile5 = 1;	
		}
		if (gamemaster.trackbed == 6) {		
			boardmaster.g1tile6 = 1;	
		}		
		if (gamemaster.trackbed == 7) {		
			boardmaster.g1tile7 = 1;	
		}
		if (gamemaster.trackbed == 8) {		
			boardmaster.g1tile8 = 1;	
		}		
		if (gamemaster.trackbed == 9) {		
			boardmaster.g1tile9 = 1;	
		}
		if (gamemaster.trackbed == 10) {		
			boardmaster.g1tile10 = 1;	
		}				
		if (gamemaster.trackbed == 11) {		
			boardmaster.g1tile11 = 1;	
		}		
		if (gamemaster.trackbed == 12) {		
			boardmaster.g1tile12 = 1;	
		}

		// Runs even when no tile matched; a count of -2 becomes 0.
		if(gamedata.beds<0){
			gamedata.beds=0;
		}
	}


	
}
