using System.Windows.Forms;

namespace EldaTro.clsRFive
{
	//Gets the Sinhala font code to properly show the "Dh" characters
	internal class Letter__Dh
	{
		/// <summary>
		/// Maps a romanised "Dh" syllable and its "Dhr…" and "DhY…" conjuncts to font codes.
		/// Matching is exact and case-sensitive. Null, empty or unknown input gives "-".
		/// </summary>
		public string RefineLetter(string SingText,bool isSpecialModeActive)
		{
			// Every branch assigns this before the return.
			string RetVal = "";
		
			// First match wins. "Dhru" and "Dhruu" resolve to "OD" and "ODD" only when
			// isSpecialModeActive is false. Otherwise the later branches return "-". Some forms
			// use single glyphs rather than composed strings: "Dh" gives "è", "Dhi" gives "ê",
			// "Dhii" gives "ë". "Dhei" reuses "è" after the "f" prefix, giving "fè".
			if (SingText == "Dha") {RetVal = "O";}			// Dk
			else if (SingText == "Dhra") {RetVal = "O%";}	// Dk%
			else if (SingText == "DhYa") {RetVal = "OH";}	// DkH
			else if (SingText == "Dh") {RetVal = "è";}		// D
			else if (SingText == "Dhaa") {RetVal = "Od";}	// Dd
			else if (SingText == "DhA") {RetVal = "Oe";}	// De
			else if (SingText == "DhAa") {RetVal = "OE";}	// DE
			else if (SingText == "Dhi") {RetVal = "ê";}		// DS
			else if (SingText == "Dhii") {RetVal = "ë";}	// DI
			else if (SingText == "Dhu") {RetVal = "Oq";}	// DQ
			else if (SingText == "Dhuu") {RetVal = "OQ";}	// DQ
			else if (SingText == "Dhe") {RetVal = "fO";}	// f$k
			else if (SingText == "Dhei") {RetVal = "fè";}	// f$
			else if (SingText == "Dho") {RetVal = "fOd";}	// f$d
			else if (SingText == "Dhoe") {RetVal = "fOda";}	// f$da
			else if (SingText == "Dhau") {RetVal = "fO!";}	// f$!
			else if (SingText == "Dhaau") {RetVal = "O!";}	// $k!
			else if (SingText == "Dhru" && isSpecialModeActive == false){RetVal = "OD";}	// DkD
			else if (SingText == "Dhruu" && isSpecialModeActive == false){RetVal = "ODD";}	// DkDD
			else if (SingText == "DhI") {RetVal = "ffO";}		// ff$k
			else if (SingText == "I") {RetVal = "ff";}		// f
			else if (SingText == "Dhr") {RetVal = "O%a";}	// $k%a
			else if (SingText == "Dhraa") {RetVal = "O%d";}	// $k%d
			else if (SingText == "DhrA") {RetVal = "O%e";}	// $k%e
			else if (SingText == "DhrAa") {RetVal = "O%E";}	// $k%E
			else if (SingText == "Dhri") {RetVal = "ê%";}	// DS%
			else if (SingText == "Dhrii") {RetVal = "ë%";}	// DI%
			else if (SingText == "Dhru" && isSpecialModeActive == true){RetVal = "-";}		// DQ%
			else if (SingText == "Dhruu" && isSpecialModeActive == true){RetVal = "-";}		// DQ%
			else if (SingText == "Dhre") {RetVal = "fO%";}	//f$k%
			else if (SingText == "Dhrei") {RetVal = "fè%";}	//f$k%
			else if (SingText == "Dhro") {RetVal = "fO%d";}	//f$k%d
			else if (SingText == "Dhroe") {RetVal = "fO%da";}	//f$k%da
			else if (SingText == "Dhrau") {RetVal = "fO%!";}	//f$k%!
			else if (SingText == "Dhraau") {RetVal = "O%!";}	//$k%!
			else if (SingText == "Dhrru") {RetVal = "O%D";}		//$k%D
			else if (SingText == "Dhrruu") {RetVal = "O%DD";}		//$k%DD
			else if (SingText == "DhrI") {RetVal = "ffO%";}		//f$k%
			else if(SingText == "DhY"){RetVal = "OHa";}		// DkHk
			else if (SingText == "DhYaa") {RetVal = "OHd";}		//DkHd
			else if (SingText == "DhYA") {RetVal = "OHe";}		//DkHe
			else if (SingText == "DhYAa") {RetVal = "OHE";}		//DkHE
			else if (SingText == "DhYi") {RetVal = "OHs";}		//DkHS
			else if (SingText == "DhYii") {RetVal = "OHS";}		//DkHs
			else if (SingText == "DhYu") {RetVal = "OHq";}		//DkHQ
			else if (SingText == "DhYuu") {RetVal = "OHQ";}		//DkHQ
			else if (SingText == "DhYe") {RetVal = "fOH";}		//f$kH
			else if (SingText == "DhYei") {RetVal = "fOHa";}	//f$kHk
			else if (SingText == "DhYo") {RetVal = "fOHd";}		//f$kHd
			else if (SingText == "DhYoe") {RetVal = "fOHda";}	//f$kHdk
			else if (SingText == "DhYau") {RetVal = "fOH!";}	//f$kH!
			else if (SingText == "DhYaau") {RetVal = "OH!";}		//$kH!
			else if (SingText == "DhYru") {RetVal = "OHD";}		//$kHD
			else if (SingText == "DhYruu") {RetVal = "OHDD";}	//$kHDD
			else if (SingText == "DhYI") {RetVal = "ffOH";}		//f$kH
			else {RetVal = "-";}
			
			
			// The caller cannot tell a "-" for unknown input from a "-" for a mode-excluded
			// syllable.
			return RetVal;
		}		
	}

}
