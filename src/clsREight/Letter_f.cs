using System.Windows.Forms;

namespace EldaTro.clsREight
{
	//Gets the Sinhala font code to properly show the "f" characters
	internal class Letter_f
	{
		/// <summary>
		/// Maps a romanised "f" syllable and its "fr…" and "fY…" conjuncts to font codes. Matching
		/// is exact and case-sensitive. Null, empty or unknown input gives "-".
		/// </summary>
		public string RefineLetter(string SingText,bool isSpecialModeActive)
		{
			// Always reassigned by the chain below.
			string RetVal = "";
		
			// First match wins. "fru" and "fruu" give "*D" and "*DD" only with isSpecialModeActive
			// false. In special mode, their later duplicates give "-". "fr" gives "*%a", not "*%".
			// Because the syllable "fe" itself starts with "f", its output "f*" holds the
			// vowel-sign prefix "f" before the consonant code "*". For example, "fYo" gives "f" +
			// "*H" + "d" = "f*Hd".
			if (SingText == "fa") {RetVal = "*";}			// fk 
			else if (SingText == "fra") {RetVal = "*%";}	// fk%
			else if (SingText == "fYa") {RetVal = "*H";}	// fkH
			else if (SingText == "f") {RetVal = "*a";}		// fka 
			else if (SingText == "faa") {RetVal = "*d";}	// fkd 
			else if (SingText == "fA") {RetVal = "*e";}		// fke 
			else if (SingText == "fAa") {RetVal = "*E";}	// fkE
			else if (SingText == "fi") {RetVal = "*s";}		// fkS
			else if (SingText == "fii") {RetVal = "*S";}	// fks
			else if (SingText == "fu") {RetVal = "*q";}		// fkQ
			else if (SingText == "fuu") {RetVal = "*Q";}	// fkQ
			else if (SingText == "fe") {RetVal = "f*";}		// f$k
			else if (SingText == "fei") {RetVal = "f*a";}	// f$ k
			else if (SingText == "fo") {RetVal = "f*d";}	// f$ kd 
			else if (SingText == "foe") {RetVal = "f*da";}	// f$ kda 
			else if (SingText == "fau") {RetVal = "f*!";}	// f$ k!
			else if (SingText == "faau") {RetVal = "*!";}	// fk!
			else if (SingText == "fru" && isSpecialModeActive == false){RetVal = "*D";}		// fkD
			else if (SingText == "fruu" && isSpecialModeActive == false){RetVal = "*DD";}	// fkDD
			else if (SingText == "fI") {RetVal = "ff*";}	// ffk
			else if (SingText == "I") {RetVal = "ff";}		// ff
			else if (SingText == "fr") {RetVal = "*%a";}	// fk%a
			else if (SingText == "fraa") {RetVal = "*%d";}	// fk%d
			else if (SingText == "frA") {RetVal = "*%e";}	// fk%e
			else if (SingText == "frAa") {RetVal = "*%E";}	// fk%E
			else if (SingText == "fri") {RetVal = "*%s";}	// fk%s
			else if (SingText == "frii") {RetVal = "*%S";}	// fk%S
			else if (SingText == "fru" && isSpecialModeActive == true){RetVal = "-";}		// fk%Q
			else if (SingText == "fruu" && isSpecialModeActive == true){RetVal = "-";}		// fk%Q
			else if (SingText == "fre") {RetVal = "f*%";}	//f$k%
			else if (SingText == "frei") {RetVal = "f*%a";}	//f$k%k
			else if (SingText == "fro") {RetVal = "f*%d";}	//f$k%d
			else if (SingText == "froe") {RetVal = "f*%da";}	//f$k%dk
			else if (SingText == "frau") {RetVal = "f*%!";}	//f$k%!
			else if (SingText == "fraau") {RetVal = "*%!";}	//fk%!
			else if (SingText == "frru") {RetVal = "*%D";}	//fk%D
			else if (SingText == "frruu") {RetVal = "*%DD";}	//fk%DD
			else if (SingText == "frI") {RetVal = "ff*%";}	//fk%
			else if(SingText == "fY"){RetVal = "*Ha";}		// fkHk
			else if (SingText == "fYaa") {RetVal = "*Hd";}		//fkHd
			else if (SingText == "fYA") {RetVal = "*He";}		//fkHe
			else if (SingText == "fYAa") {RetVal = "*HE";}		//fkHE
			else if (SingText == "fYi") {RetVal = "*Hs";}		//fkHS
			else if (SingText == "fYii") {RetVal = "*HS";}		//fkHs
			else if (SingText == "fYu") {RetVal = "*Hq";}		//fkHQ
			else if (SingText == "fYuu") {RetVal = "*HQ";}		//fkHQ
			else if (SingText == "fYe") {RetVal = "f*H";}		//f$kH
			else if (SingText == "fYei") {RetVal = "f*Ha";}		//f$kH
			else if (SingText == "fYo") {RetVal = "f*Hd";}		//f$kHd
			else if (SingText == "fYoe") {RetVal = "f*Hda";}		//f$kH
			else if (SingText == "fYau") {RetVal = "f*H!";}		//f$kH!
			else if (SingText == "fYaau") {RetVal = "*H!";}		//fkH!
			else if (SingText == "fYru") {RetVal = "*HD";}		//fkHD
			else if (SingText == "fYruu") {RetVal = "*HDD";}	//fkHDD
			else if (SingText == "fYI") {RetVal = "ff*H";}		//ffkH
			else {RetVal = "-";}
			
			
			// "-" covers both no match and the special-mode exclusions.
			return RetVal;
		}
	}
}
