using System.Windows.Forms;

namespace EldaTro.clsRSeven
{
	//Gets the Sinhala font code to properly show the "r" character
	internal class Letter_r
	{

		/// <summary>
		/// Maps one romanised syllable to the font's character string. Only exact, case-sensitive
		/// matches count, so "ra" and "Ra" differ. Null, empty or unknown input falls through to
		/// "-".
		/// </summary>
		public string RefineLetter(string SingText,bool isSpecialModeActive)
		{
			// The chain sets this on every path, so the empty start value is never returned.
			string RetVal = "";
		
			// This is a first-match chain. With isSpecialModeActive true, "rru", "rruu" and "I"
			// skip their branches and end at the final "-".
			if (SingText == "ra") {RetVal = "r";}		// r
			else if (SingText == "rra") {RetVal = "r%";}	// r%
			else if (SingText == "rYa") {RetVal = "©";}	// rH
			else if (SingText == "r") {RetVal = "¾";}		// ak pili
			else if (SingText == "raa") {RetVal = "rd";}	// rd
			else if (SingText == "rA") {RetVal = "/";}		// re
			else if (SingText == "rAa") {RetVal = "?";}	// rE
			else if (SingText == "ri") {RetVal = "ß";}		// rS
			else if (SingText == "rii") {RetVal = "Í";}	// rs
			else if (SingText == "ru") {RetVal = "re";}	// rq
			else if (SingText == "ruu") {RetVal = "rE";}	// rQ
			else if (SingText == "re") {RetVal = "fr";}	// fr
			else if (SingText == "rei") {RetVal = "f¾";}	// f¾
			else if (SingText == "ro") {RetVal = "frd";}	// frd
			else if (SingText == "roe") {RetVal = "frda";}	// frda
			else if (SingText == "rau") {RetVal = "fr!";}	// fr!
			else if (SingText == "raau") {RetVal = "r!";}	// r!
			else if (SingText == "rru" && isSpecialModeActive == false){RetVal = "rD";}		// rD
			else if (SingText == "rruu" && isSpecialModeActive == false){RetVal = "rDD";}	// rDD
			else if (SingText == "rI") {RetVal = "ffr";}	// ffr
			else if (SingText == "I" && isSpecialModeActive == false) {RetVal = "ff";}		// ff
			else {RetVal = "-";}
			
			
			// The caller gets "-" both for unknown input and for special-mode exclusions, with no
			// way to tell the two apart.
			return RetVal;
		}
	}
}
