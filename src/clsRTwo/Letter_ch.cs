using System.Windows.Forms;

namespace EldaTro.clsRTwo
{
	//Gets the Sinhala font code to properly show the "ch" characters
	internal class Letter_ch
	{
		/// <summary>
		/// Maps a romanised "ch" syllable and its "chr…" and "chY…" conjuncts to font codes.
		/// Matching is exact and case-sensitive. Null, empty or unknown input gives "-".
		/// </summary>
		public string RefineLetter(string SingText,bool isSpecialModeActive)
		{
			// Overwritten on every path below.
			string RetVal = "";
		
			// First match wins. "chru" and "chruu" give "pD" and "pDD" only when
			// isSpecialModeActive is false. When it is true, the later duplicates return "-". The
			// halant, "i" and "ii" forms use single glyphs ("É", "Ñ", "Ö"). "chei" and "chrei"
			// reuse "É" after the "f" prefix.
			if (SingText == "cha") {RetVal = "p";}			// chk 
			else if (SingText == "chra") {RetVal = "p%";}	// chk%
			else if (SingText == "chYa") {RetVal = "pH";}	// chkH
			else if (SingText == "ch") {RetVal = "É";}		// chka 
			else if (SingText == "chaa") {RetVal = "pd";}	// chkd 
			else if (SingText == "chA") {RetVal = "pe";}	// chke 
			else if (SingText == "chAa") {RetVal = "pE";}	// chkE
			else if (SingText == "chi") {RetVal = "Ñ";}		// chkS
			else if (SingText == "chii") {RetVal = "Ö";}	// chks
			else if (SingText == "chu") {RetVal = "pq";}	// chkQ
			else if (SingText == "chuu") {RetVal = "pQ";}	// chkQ
			else if (SingText == "che") {RetVal = "fp";}	// f$k
			else if (SingText == "chei") {RetVal = "fÉ";}	// f$ k
			else if (SingText == "cho") {RetVal = "fpd";}	// f$ kd 
			else if (SingText == "choe") {RetVal = "fpda";}	// f$ kda 
			else if (SingText == "chau") {RetVal = "fp!";}	// f$ k!
			else if (SingText == "chaau") {RetVal = "p!";}	// chk!
			else if (SingText == "chru" && isSpecialModeActive == false){RetVal = "pD";}		// chkD
			else if (SingText == "chruu" && isSpecialModeActive == false){RetVal = "pDD";}	// chkDD
			else if (SingText == "chI") {RetVal = "ffp";}	// ffk
			else if (SingText == "I") {RetVal = "ff";}		// ff
			else if (SingText == "chr") {RetVal = "p%a";}	// chk%a
			else if (SingText == "chraa") {RetVal = "p%d";}	// chk%d
			else if (SingText == "chrA") {RetVal = "p%e";}	// chk%e
			else if (SingText == "chrAa") {RetVal = "p%E";}	// chk%E
			else if (SingText == "chri") {RetVal = "Ñ%";}	// chk%s
			else if (SingText == "chrii") {RetVal = "Ö%";}	// chk%S
			else if (SingText == "chru" && isSpecialModeActive == true){RetVal = "-";}		// chk%Q
			else if (SingText == "chruu" && isSpecialModeActive == true){RetVal = "-";}		// chk%Q
			else if (SingText == "chre") {RetVal = "fp%";}	//f$k%
			else if (SingText == "chrei") {RetVal = "fÉ%";}	//f$k%k
			else if (SingText == "chro") {RetVal = "fp%d";}	//f$k%d
			else if (SingText == "chroe") {RetVal = "fp%da";}	//f$k%dk
			else if (SingText == "chrau") {RetVal = "fp%!";}	//f$k%!
			else if (SingText == "chraau") {RetVal = "p%!";}	//chk%!
			else if (SingText == "chrru") {RetVal = "p%D";}	//chk%D
			else if (SingText == "chrruu") {RetVal = "p%DD";}	//chk%DD
			else if (SingText == "chrI") {RetVal = "ffp%";}	//chk%
			else if(SingText == "chY"){RetVal = "pHa";}		// chkHk
			else if (SingText == "chYaa") {RetVal = "pHd";}		//chkHd
			else if (SingText == "chYA") {RetVal = "pHe";}		//chkHe
			else if (SingText == "chYAa") {RetVal = "pHE";}		//chkHE
			else if (SingText == "chYi") {RetVal = "pHs";}		//chkHS
			else if (SingText == "chYii") {RetVal = "pHS";}		//chkHs
			else if (SingText == "chYu") {RetVal = "pHq";}		//chkHQ
			else if (SingText == "chYuu") {RetVal = "pHQ";}		//chkHQ
			else if (SingText == "chYe") {RetVal = "fpH";}		//f$kH
			else if (SingText == "chYei") {RetVal = "fpHa";}	//f$kHk
			else if (SingText == "chYo") {RetVal = "fpHd";}		//f$kHd
			else if (SingText == "chYoe") {RetVal = "fpHda";}	//f$kHdk
			else if (SingText == "chYau") {RetVal = "fpH!";}	//f$kH!
			else if (SingText == "chYaau") {RetVal = "pH!";}	//chkH!
			else if (SingText == "chYru") {RetVal = "pHD";}		//chkHD
			else if (SingText == "chYruu") {RetVal = "pHDD";}	//chkHDD
			else if (SingText == "chYI") {RetVal = "ffpH";}		//f$kH
			else {RetVal = "-";}
			
			
			// "-" is shared by unmatched input and the special-mode exclusions.
			return RetVal;
		}
	}

}
