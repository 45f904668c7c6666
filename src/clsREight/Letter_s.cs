/*
 * Converts a short romanized syllable, mostly starting with "s", into a fixed replacement string
 * by exact lookup in a single chain of comparisons. The class keeps no state, so calls may come in
 * any order.
 */
namespace EldaTro.clsREight
{
internal class Letter_s
{
	/// <summary>
	/// Comparisons are ordinal and case-sensitive, so "sa" and "sA" give different results. A null
	/// or unmatched input reaches the final else and yields "-". The flag changes the result only
	/// for "sru" and "sruu".
	/// </summary>
	public string RefineLetter(string SingText,bool isSpecialModeActive)
	{
		
		// Every branch, including the final else, assigns this variable, which is what lets the
		// compiler accept the return without an initial value.
		string strSingText;
		// The first match wins. Many "sr" and "sY" entries equal the plain "s" entry with "%" or
		// "H" after the first "i": "saa" gives "id", "sraa" gives "i%d" and "sYaa" gives "iHd".
		// With the flag false, "sru" stops early at "iD". With it true, those branches are skipped
		// and the later "sru" branch returns "-".
		if(SingText == "sa"){strSingText = "i";}
		else if(SingText == "sra"){strSingText = "i%";}
		else if(SingText == "sYa"){strSingText = "iH";}
		else if(SingText == "s"){strSingText = "ia";}
		else if(SingText == "saa"){strSingText = "id";}
		else if(SingText == "sA"){strSingText = "ie";}
		else if(SingText == "sAa"){strSingText = "iE";}
		else if(SingText == "si"){strSingText = "is";}
		else if(SingText == "sii"){ strSingText = "iS";}
		else if(SingText == "su"){strSingText = "iq";}
		else if(SingText == "suu"){strSingText = "iQ";}
		else if(SingText == "se"){strSingText = "fi";}
		else if(SingText == "sei"){strSingText = "fia";}
		else if(SingText == "so"){strSingText = "fid";}
		else if(SingText == "soe"){strSingText = "fida";}
		else if(SingText == "sau"){strSingText = "fi!";}
		else if(SingText == "saau"){strSingText = "i!";}
		else if(SingText == "sru"&& !isSpecialModeActive) {strSingText = "iD";}
		else if(SingText == "sruu"&& !isSpecialModeActive) {strSingText = "iDD";}
		else if(SingText == "sI"){strSingText = "ffi";}
		else if(SingText == "I"){strSingText = "ff";}
		else if(SingText == "sr"){strSingText = "i%a";}
		else if(SingText == "sraa"){strSingText = "i%d";}
		else if(SingText == "srA"){strSingText = "i%e";}
		else if(SingText == "srAa"){strSingText = "i%E";}
		else if(SingText == "sri"){strSingText = "i%s";}
		else if(SingText == "srii"){strSingText = "i%S";}
		else if(SingText == "sru" && isSpecialModeActive != false){strSingText = "-";}
		else if(SingText == "sruu" && isSpecialModeActive != false){strSingText= "-";}
		else if(SingText == "sre"){strSingText = "fi%";}
		else if(SingText == "srei"){strSingText = "fi%a";}
		else if(SingText == "sro"){strSingText = "fi%d";}
		else if(SingText == "sroe"){strSingText = "fi%da";}
		else if(SingText == "srau"){strSingText = "fi%!";}
		else if(SingText == "sraau"){strSingText = "i%!";}
		else if(SingText == "srru"){strSingText = "i%D";}
		else if(SingText == "srruu"){strSingText = "i%DD";}
		else if(SingText == "srI"){strSingText = "ffi%";}
		else if(SingText == "sY"){strSingText = "iHa";}
		else if(SingText == "sYaa"){strSingText = "iHd";}
		else if(SingText == "sYA"){strSingText = "iHe";}
		else if(SingText == "sYAa"){strSingText = "iHE";}
		else if(SingText == "sYi"){strSingText = "iHs";}
		else if(SingText == "sYii"){strSingText = "iHS";}
		else if(SingText == "sYu"){strSingText = "iHq";}
		else if(SingText == "sYuu"){strSingText = "iHQ";}
		else if(SingText == "sYe"){strSingText = "fiH";}
		else if(SingText == "sYei"){strSingText = "fiHa";}
		else if(SingText == "sYo"){strSingText = "fiHd";}
		else if(SingText == "sYoe"){strSingText = "fiHda";}
		else if(SingText == "sYau"){strSingText = "fiH!";}
		else if(SingText == "sYaau"){strSingText = "iH!";}
		else if(SingText == "sYru"){strSingText = "iHD";}
		else if(SingText == "sYruu"){strSingText = "iHDD";}
		else if(SingText == "sYI"){strSingText = "ffiH";}
		else{ strSingText = "-";}
    // The result is never null, since every path assigns a literal.
    return strSingText;
	}
}
}
