using System.Windows.Forms;

namespace EldaTro.clsRSix
{
	//Gets the Sinhala font code to properly show the "b" characters
	internal class Letter_b
	{
		/// <summary>
		/// Maps a romanised "b" syllable and its "br…" and "bY…" conjuncts to font codes. Matching
		/// is exact and case-sensitive. Null, empty or unknown input gives "-".
		/// </summary>
		public string RefineLetter(string SingText,bool isSpecialModeActive)
		{
			// Always reassigned before return.
			string RetVal = "";
		
			// First match wins. "bru" and "bruu" give "nD" and "nDD" only with isSpecialModeActive
			// false. In special mode, their later duplicates give "-". The halant, "i" and "ii"
			// forms use single glyphs ("í", "ì", "î"), and "bei" is "f" + "í". For example,
			// "bYau" gives "f" + "nH" + "!" = "fnH!".
			if (SingText == "ba") {RetVal = "n";}			// bk 
			else if (SingText == "bra") {RetVal = "n%";}	// bk%
			else if (SingText == "bYa") {RetVal = "nH";}	// bkH
			else if (SingText == "b") {RetVal = "í";}		// bka 
			else if (SingText == "baa") {RetVal = "nd";}	// bkd 
			else if (SingText == "bA") {RetVal = "ne";}		// bke 
			else if (SingText == "bAa") {RetVal = "nE";}	// bkE
			else if (SingText == "bi") {RetVal = "ì";}		// bkS
			else if (SingText == "bii") {RetVal = "î";}		// bks
			else if (SingText == "bu") {RetVal = "nq";}		// bkQ
			else if (SingText == "buu") {RetVal = "nQ";}	// bkQ
			else if (SingText == "be") {RetVal = "fn";}		// f$k
			else if (SingText == "bei") {RetVal = "fí";}	// f$ k
			else if (SingText == "bo") {RetVal = "fnd";}	// f$ kd 
			else if (SingText == "boe") {RetVal = "fnda";}	// f$ kda 
			else if (SingText == "bau") {RetVal = "fn!";}	// f$ k!
			else if (SingText == "baau") {RetVal = "n!";}	// bk!
			else if (SingText == "bru" && isSpecialModeActive == false){RetVal = "nD";}		// bkD
			else if (SingText == "bruu" && isSpecialModeActive == false){RetVal = "nDD";}	// bkDD
			else if (SingText == "bI") {RetVal = "ffn";}	// ffk
			else if (SingText == "I") {RetVal = "ff";}		// ff
			else if (SingText == "br") {RetVal = "n%a";}	// bk%a
			else if (SingText == "braa") {RetVal = "n%d";}	// bk%d
			else if (SingText == "brA") {RetVal = "n%e";}	// bk%e
			else if (SingText == "brAa") {RetVal = "n%E";}	// bk%E
			else if (SingText == "bri") {RetVal = "ì%";}	// bk%s
			else if (SingText == "brii") {RetVal = "î%";}	// bk%S
			else if (SingText == "bru" && isSpecialModeActive == true){RetVal = "-";}		// bk%Q
			else if (SingText == "bruu" && isSpecialModeActive == true){RetVal = "-";}		// bk%Q
			else if (SingText == "bre") {RetVal = "fn%";}	//f$k%
			else if (SingText == "brei") {RetVal = "fí%";}	//f$k%k
			else if (SingText == "bro") {RetVal = "fn%d";}	//f$k%d
			else if (SingText == "broe") {RetVal = "fn%da";}	//f$k%dk
			else if (SingText == "brau") {RetVal = "fn%!";}	//f$k%!
			else if (SingText == "braau") {RetVal = "n%!";}	//bk%!
			else if (SingText == "brru") {RetVal = "n%D";}	//bk%D
			else if (SingText == "brruu") {RetVal = "n%DD";}	//bk%DD
			else if (SingText == "brI") {RetVal = "ffn%";}	//bk%
			else if(SingText == "bY"){RetVal = "nHa";}		// bkHk
			else if (SingText == "bYaa") {RetVal = "nHd";}		//bkHd
			else if (SingText == "bYA") {RetVal = "nHe";}		//bkHe
			else if (SingText == "bYAa") {RetVal = "nHE";}		//bkHE
			else if (SingText == "bYi") {RetVal = "nHs";}		//bkHS
			else if (SingText == "bYii") {RetVal = "nHS";}		//bkHs
			else if (SingText == "bYu") {RetVal = "nHq";}		//bkHQ
			else if (SingText == "bYuu") {RetVal = "nHQ";}		//bkHQ
			else if (SingText == "bYe") {RetVal = "fnH";}		//f$kH
			else if (SingText == "bYei") {RetVal = "fnHa";}	//f$kHk
			else if (SingText == "bYo") {RetVal = "fnHd";}		//f$kHd
			else if (SingText == "bYoe") {RetVal = "fnHda";}	//f$kHdk
			else if (SingText == "bYau") {RetVal = "fnH!";}	//f$kH!
			else if (SingText == "bYaau") {RetVal = "nH!";}		//bkH!
			else if (SingText == "bYru") {RetVal = "nHD";}		//bkHD
			else if (SingText == "bYruu") {RetVal = "nHDD";}	//bkHDD
			else if (SingText == "bYI") {RetVal = "ffnH";}		//f$kH
			else {RetVal = "-";}
			
			
			// A "-" result is the same for unknown input and for the mode-excluded syllables.
			return RetVal;
		}
	}
}
