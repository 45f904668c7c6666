using System.Windows.Forms;

namespace EldaTro.clsRFour
{
	//Gets the Sinhala font code to properly show the "D" characters
	internal class Letter__D
	{
		/// <summary>
		/// Maps a romanised "D" syllable, including its "r" (Dr…) and "Y" (DY…) conjunct forms, to
		/// font codes. Matching is exact and case-sensitive. Null, empty or unknown input gives
		/// "-".
		/// </summary>
		public string RefineLetter(string SingText,bool isSpecialModeActive)
		{
			// Every branch assigns this, so the empty initial value is never what gets returned.
			string RetVal = "";
		
			// The first matching branch wins, so order matters for duplicated keys. "Dru" and
			// "Druu" appear twice. With isSpecialModeActive false they match near the top and give
			// "VD" and "VDD". With it true they skip those branches and reach the later ones,
			// which give "-". "Drru" and "Drruu" have their own branches and ignore the mode.
			// "I" gives "ff" in either mode, unlike Letter_r, where
			// special mode sends it to "-". Endings keep one pattern across the base, "r" and "Y"
			// sets: "aa" appends "d", "A" "e", "Aa" "E", "au" adds a leading "f" and a trailing
			// "!". For example, "DYau" gives "f" + "VH" + "!" = "fVH!".
			if (SingText == "Da") {RetVal = "V";}			// D
			else if (SingText == "Dra") {RetVal = "V%";}	// D%
			else if (SingText == "DYa") {RetVal = "VH";}	// DH
			else if (SingText == "D") {RetVal = "Va";}		// Da
			else if (SingText == "Daa") {RetVal = "Vd";}	// Dd
			else if (SingText == "DA") {RetVal = "Ve";}		// De
			else if (SingText == "DAa") {RetVal = "VE";}	// DE
			else if (SingText == "Di") {RetVal = "Î";}		// Di
			else if (SingText == "Dii") {RetVal = "Ð";}		// DI
			else if (SingText == "Du") {RetVal = "Vq";}		// Dq
			else if (SingText == "Duu") {RetVal = "VQ";}	// DQ
			else if (SingText == "De") {RetVal = "fV";}		// f$
			else if (SingText == "Dei") {RetVal = "fVa";}	// f$a
			else if (SingText == "Do") {RetVal = "fVd";}	// f$d
			else if (SingText == "Doe") {RetVal = "fVda";}	// f$da
			else if (SingText == "Dau") {RetVal = "fV!";}	// f$!
			else if (SingText == "Daau") {RetVal = "V!";}	// $!
			else if (SingText == "Dru" && isSpecialModeActive == false){RetVal = "VD";}		// D
			else if (SingText == "Druu" && isSpecialModeActive == false){RetVal = "VDD";}	// DD
			else if (SingText == "DI") {RetVal = "ffV";}	// ffD
			else if (SingText == "I") {RetVal = "ff";}		// f
			else if (SingText == "Dr") {RetVal = "V%a";}		// $%a
			else if (SingText == "Draa") {RetVal = "V%d";}	// $%d
			else if (SingText == "DrA") {RetVal = "V%e";}	// $%e
			else if (SingText == "DrAa") {RetVal = "V%E";}	// $%E
			else if (SingText == "Dri") {RetVal = "Î%";}		// DS%
			else if (SingText == "Drii") {RetVal = "Ð%";}	// Ds%
			else if (SingText == "Dru" && isSpecialModeActive == true){RetVal = "-";}		// Dq%
			else if (SingText == "Druu" && isSpecialModeActive == true){RetVal = "-";}		// DQ%
			else if (SingText == "Dre") {RetVal = "fV%";}	//f$%
			else if (SingText == "Drei") {RetVal = "fV%a";}	//f$E%
			else if (SingText == "Dro") {RetVal = "fV%d";}	//f$d%
			else if (SingText == "Droe") {RetVal = "fV%da";}	//f$da%
			else if (SingText == "Drau") {RetVal = "fV%!";}		//f$!%
			else if (SingText == "Draau") {RetVal = "V%!";}		//$!%
			else if (SingText == "Drru") {RetVal = "V%D";}		//$%D
			else if (SingText == "Drruu") {RetVal = "V%DD";}	//$%DD
			else if (SingText == "DrI") {RetVal = "ffV%";}		//ffD%
			else if(SingText == "DY"){RetVal = "VHa";}		// DYk
			else if (SingText == "DYaa") {RetVal = "VHd";}		//DYd
			else if (SingText == "DYA") {RetVal = "VHe";}		//DYe
			else if (SingText == "DYAa") {RetVal = "VHE";}		//DYE
			else if (SingText == "DYi") {RetVal = "VHs";}		//DYS
			else if (SingText == "DYii") {RetVal = "VHS";}		//DYs
			else if (SingText == "DYu") {RetVal = "VHq";}		//DYQ
			else if (SingText == "DYuu") {RetVal = "VHQ";}		//DYQ
			else if (SingText == "DYe") {RetVal = "fVH";}		//f$H
			else if (SingText == "DYei") {RetVal = "fVHa";}		//f$Ha
			else if (SingText == "DYo") {RetVal = "fVHd";}		//f$Hd
			else if (SingText == "DYoe") {RetVal = "fVHda";}	//f$Hda
			else if (SingText == "DYau") {RetVal = "fVH!";}		//f$H!
			else if (SingText == "DYaau") {RetVal = "VH!";}		// $H!
			else if (SingText == "DYru") {RetVal = "VHD";}		//$HD
			else if (SingText == "DYruu") {RetVal = "VHDD";}	//$HDD
			else if (SingText == "DYI") {RetVal = "ffVH";}		//ffDH
			else {RetVal = "-";}
			
			// "-" here covers both unmatched input and the special-mode "Dru"/"Druu" case.
			return RetVal;
		}
	}
}
