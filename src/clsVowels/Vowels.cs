using System.Windows.Forms;

namespace EldaTro.clsVowels
{
	//Gets the Sinhala font code to properly show the vowel characters
	internal class Vowels
	{
		/// <summary>
		/// Maps standalone vowels and the "\\n" and "\\h" marks to font codes. There is no mode
		/// flag here. Matching is exact and case-sensitive. Null, empty or unknown input gives "-".
		/// </summary>
		public string RefineLetter(string SingText)
		{
			// Every branch assigns this, so the empty start value is never returned.
			string RetVal = "";
		
			// In C#, the literal "\\R" is the two characters backslash and R. The user types the
			// backslash, which keeps these keys apart from the consonant tables. "a\\n" and "a\\h"
			// are combined forms: "a\\n" gives "w" + "x" = "wx".
			if (SingText == "a") {RetVal = "w";}			// wk
			else if (SingText == "aa") {RetVal = "wd";}		// wkd 
			else if (SingText == "A") {RetVal = "we";}		// wke
			else if (SingText == "Aa") {RetVal = "wE";}		// wkE
			else if (SingText == "i") {RetVal = "b";}		//kS
			else if (SingText == "ii") {RetVal = "B";}		//kWI
			else if (SingText == "u") {RetVal = "W";}		//kQ
			else if (SingText == "uu") {RetVal = "W!";}		//kQ!
			else if (SingText == "\\R") {RetVal = "R";}		//kI
			else if (SingText == "\\RU") {RetVal = "RD";}	//kIU
			else if (SingText == "e") {RetVal = "t";}		//fk
			else if (SingText == "ei") {RetVal = "ta";}		//fkk
			else if (SingText == "eai") {RetVal = "ft";}	//ffktk
			else if (SingText == "o") {RetVal = "T";}		//fk!
			else if (SingText == "oe") {RetVal = "´";}		//fk!k
			else if (SingText == "au") {RetVal = "T!";}		//fk!
			else if (SingText == "a\\n") {RetVal = "wx";}	//fk
			else if (SingText == "a\\h") {RetVal = "w#";}	//fk
			else if (SingText == "\\n") {RetVal = "x";}		//k
				else if (SingText == "\\h") {RetVal = "#";}		//kk
			else {RetVal = "-";}
			
			// A "-" result means that no vowel key matched.
			return RetVal;
		}		
	}
}
