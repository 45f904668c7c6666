/*
 * Maps each romanised "th" syllable key to its legacy-font string by exact, case-sensitive
 * comparison in one if/else chain; the first match wins, and anything unlisted, null included,
 * gives "-". The strings are built from the base ";" with a vowel suffix, an "f" or "ff" prefix,
 * "%" after the base for r forms and "H" for Y forms. isSpecialModeActive changes only "thru" and
 * "thruu".
 */
using System.Windows.Forms;

namespace EldaTro.clsRFour
{
	//Gets the Sinhala font code to properly show the "th" characters
	internal class Letter_th
	{
		/// <summary>
		/// "thru" and "thruu" are each tested twice. The first test needs the flag off and gives
		/// ";D" or ";DD"; the second needs it on and gives "-". So each flag value has exactly one
		/// result. Other r forms such as "thrru" ignore the flag.
		/// </summary>
		public string RefineLetter(string SingText,bool isSpecialModeActive)
		{
			string RetVal = "";
		
			// "tha" gives the bare base; the shorter key "th" is the one that adds "a".
			if (SingText == "tha") {RetVal = ";";}			// thk 
			else if (SingText == "thra") {RetVal = ";%";}	// thk%
			else if (SingText == "thYa") {RetVal = ";H";}	// thkH
			else if (SingText == "th") {RetVal = ";a";}		// thka
			else if (SingText == "thaa") {RetVal = ";d";}	// thkd
			else if (SingText == "thA") {RetVal = ";e";}	// thke
			else if (SingText == "thAa") {RetVal = ";E";}	// thkE
			else if (SingText == "thi") {RetVal = ";s";}	// thkS
			else if (SingText == "thii") {RetVal = ";S";}	// thks
			else if (SingText == "thu") {RetVal = ";=";}	// thk[
			else if (SingText == "thuu") {RetVal = ";+";}	// thk{
			else if (SingText == "the") {RetVal = "f;";}	// fthk
			else if (SingText == "thei") {RetVal = "f;a";}	// fthka
			else if (SingText == "tho") {RetVal = "f;d";}	// fthkd
			else if (SingText == "thoe") {RetVal = "f;da";}	// fthkda
			else if (SingText == "thau") {RetVal = "f;!";}	// fthk!
			else if (SingText == "thaau") {RetVal = ";!";}	// thk!
			else if (SingText == "thru" && isSpecialModeActive == false){RetVal = ";D";}		// thkD
			else if (SingText == "thruu" && isSpecialModeActive == false){RetVal = ";DD";}	// thkDD
			else if (SingText == "thI") {RetVal = "ff;";}	// ffthk
			else if (SingText == "I") {RetVal = "ff";}		// ff
			else if (SingText == "thr") {RetVal = ";%a";}	// thk%a
			else if (SingText == "thraa") {RetVal = ";%d";}	// thk%d
			else if (SingText == "thrA") {RetVal = ";%e";}	// thk%e
			else if (SingText == "thrAa") {RetVal = ";%E";}	// thk%E
			else if (SingText == "thri") {RetVal = ";%s";}	// thk%s
			else if (SingText == "thrii") {RetVal = ";%S";}	// thk%S
			else if (SingText == "thru" && isSpecialModeActive == true){RetVal = "-";}		// thk%[
			else if (SingText == "thruu" && isSpecialModeActive == true){RetVal = "-";}		// thk%{
			else if (SingText == "thre") {RetVal = "f;%";}	// fthk%
			else if (SingText == "threi") {RetVal = "f;%a";}	//fthk%a
			else if (SingText == "thro") {RetVal = "f;%d";}	//fthk%d
			else if (SingText == "throe") {RetVal = "f;%da";}	//fthk%da
			else if (SingText == "thrau") {RetVal = "f;%!";}	//fthk%!
			else if (SingText == "thraau") {RetVal = ";%!";}	//thk%!
			else if (SingText == "thrru") {RetVal = ";%D";}		//thk%D
			else if (SingText == "thrruu") {RetVal = ";%DD";}	//thk%[
			else if (SingText == "thrI") {RetVal = "ff;%";}		//ffthk%
			else if(SingText == "thY"){RetVal = ";Ha";}		// thkHk
			else if (SingText == "thYaa") {RetVal = ";Hd";}		//thkHd
			else if (SingText == "thYA") {RetVal = ";He";}		//thkHe
			else if (SingText == "thYAa") {RetVal = ";HE";}		//thkHE
			else if (SingText == "thYi") {RetVal = ";Hs";}		//thkHS
			else if (SingText == "thYii") {RetVal = ";HS";}		//thkHs
			else if (SingText == "thYu") {RetVal = ";Hq";}		//thkHQ
			else if (SingText == "thYuu") {RetVal = ";HQ";}		//thkHQ
			else if (SingText == "thYe") {RetVal = "f;H";}		//fthkH
			else if (SingText == "thYei") {RetVal = "f;Ha";}		//fthkHk
			else if (SingText == "thYo") {RetVal = "f;Hd";}		//fthkHd
			else if (SingText == "thYoe") {RetVal = "f;Hda";}		//fthkHdk
			else if (SingText == "thYau") {RetVal = "f;H!";}		//fthkH!
			else if (SingText == "thYaau") {RetVal = ";H!";}		//thkH!
			else if (SingText == "thYru") {RetVal = ";HD";}		//thkHD
			else if (SingText == "thYruu") {RetVal = ";HDD";}		//thkHDD
			else if (SingText == "thYI") {RetVal = "ff;H";}		//ffthkH
			else {RetVal = "-";}
			
			// Trace: "thYoe" fails every earlier test, matches its own entry and returns "f" + ";"
			// + "H" + "da".
			return RetVal;
		}		
	}
}
