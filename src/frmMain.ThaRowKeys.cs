/*
 * Handles clicks on five consonant keys of the on-screen keyboard (th, Th, dh, Dh and n, plus
 * nndh) and turns each click into a refreshed set of derived-letter texts. Each handler follows
 * the same sequence: it resets isSpecialModeActive, shows both derived-set group boxes, appends
 * the bare syllable to tbxPreview and records the key in tbxCurrentKey. It then builds four sets
 * from one letter object. Two special labels and eighteen buttons get text refined with the flag
 * false, and two eighteen-slot arrays get text refined with the flag true. The dh and nndh
 * handlers also read an adjustment mode once and pass it to every RefineLetter call.
 */
using System;
using System.Windows.Forms;

using EldaTro.clsRFour;
using EldaTro.clsRFive;

namespace EldaTro
{
	//--- Main Class
	public partial class frmMain : System.Windows.Forms.Form
	{
		#region TH
		/// <summary>
		/// Click handler for the "th" consonant key. It creates a new Letter_th for this click and
		/// calls RefineLetter 57 times with strings built from the key "th": 1 for the preview, 2
		/// for set A, 18 for set B, 18 for set C and 18 for set D. No letter object or key string
		/// outlives the call. Only the form's controls and the two arrays carry the results forward
		/// to later code.
		/// </summary>
		private void Key_Conso_tha_Click(object sender, System.EventArgs e)
		{
			// Every other string in this method is this prefix plus a suffix. Changing it here
			// changes every derived text, but the preview and set A literals below spell the
			// prefix out again and would not follow.
			string sCurrentKey = "th";
			// A fresh instance per click, so no refinement state is shared between key presses.
			Letter_th L_th = new Letter_th();
			// Cleared before any text is built, so a click on this key always leaves the form in
			// the ordinary, non-special mode, whatever mode was active before.
			isSpecialModeActive = false;

			// Both boxes are only ever set visible here, never hidden, so repeated clicks leave
			// them shown.
			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;

			// Appends rather than replaces, so the preview grows by one syllable per click. If it
			// holds X, after this click it holds X followed by RefineLetter("tha", false). The
			// inherent "a" is added here but not in the bare set B entry.
			tbxPreview.Text = tbxPreview.Text + L_th.RefineLetter("tha", false);
			// Records which consonant is active. This is the plain key "th", not the refined text.
			tbxCurrentKey.Text = sCurrentKey;

			//--- SET A 
			Key_Special_Deriv_r.Text=L_th.RefineLetter("thra",false);
			// Set A fills the two special keys with the consonant followed by "ra" and by "Ya".
			// These are the heads of the r and Ya families whose full forms go into sets C and D.
			Key_Special_Deriv__Ya.Text=L_th.RefineLetter("thYa",false);
			
			//--- SET B 
			Key_Deriv__.Text=L_th.RefineLetter(sCurrentKey,false);
			// Set B gives each vowel-sign button the key plus one suffix. The order is bare, aa,
			// A, Aa, i, ii, u, uu, e, ei, o, oe, au, aau, ru, ruu, I, then "I" alone. All 18 use
			// the flag false, the same flag as the preview and set A.
			Key_Deriv__aa.Text=L_th.RefineLetter(sCurrentKey + "aa", false);
			Key_Deriv__A.Text=L_th.RefineLetter(sCurrentKey + "A", false);
			Key_Deriv_Aa.Text=L_th.RefineLetter(sCurrentKey + "Aa", false);
			Key_Deriv_i.Text=L_th.RefineLetter(sCurrentKey + "i", false);
			Key_Deriv_ii.Text=L_th.RefineLetter(sCurrentKey + "ii", false);
			Key_Deriv_u.Text=L_th.RefineLetter(sCurrentKey + "u", false);
			Key_Deriv_uu.Text=L_th.RefineLetter(sCurrentKey + "uu", false);
			Key_Deriv_e.Text=L_th.RefineLetter(sCurrentKey + "e", false);
			Key_Deriv_ei.Text=L_th.RefineLetter(sCurrentKey + "ei", false);
			Key_Deriv_o.Text=L_th.RefineLetter(sCurrentKey + "o", false);
			Key_Deriv_oe.Text=L_th.RefineLetter(sCurrentKey + "oe", false);
			Key_Deriv_au.Text=L_th.RefineLetter(sCurrentKey + "au", false);
			Key_Deriv_aau.Text=L_th.RefineLetter(sCurrentKey + "aau", false);
			// For "th" this passes "thru". Set C slot 6 below passes the same string with the flag
			// true, so the two entries differ only by the flag.
			Key_Deriv_ru.Text=L_th.RefineLetter(sCurrentKey + "ru", false);
			Key_Deriv_ruu.Text=L_th.RefineLetter(sCurrentKey + "ruu", false);
			Key_Deriv__I.Text=L_th.RefineLetter(sCurrentKey + "I", false);			
			// The only set B entry without the key prefix. Its input is the same "I" for every
			// consonant, and any difference comes only from which letter class handles it.
			Key_Deriv___I.Text=L_th.RefineLetter("I", false);
			
			//--- SET C
			Special_Deriv_r[0] = L_th.RefineLetter(sCurrentKey + "r", true); 
			// Set C fills Special_Deriv_r slot by slot in the same suffix order as set B, each
			// preceded by "r". Slot 12, for example, gets RefineLetter("thrau", true), matching
			// the Key_Deriv_au button. The array must hold at least 18 elements, or writing index
			// 17 throws IndexOutOfRangeException. These values are written here but not displayed
			// by this method.
			Special_Deriv_r[1] = L_th.RefineLetter(sCurrentKey + "raa", true);  
			Special_Deriv_r[2] = L_th.RefineLetter(sCurrentKey + "rA", true);  
			Special_Deriv_r[3] = L_th.RefineLetter(sCurrentKey + "rAa", true);  
			Special_Deriv_r[4] = L_th.RefineLetter(sCurrentKey + "ri", true);  
			Special_Deriv_r[5] = L_th.RefineLetter(sCurrentKey + "rii", true);  
			// Slot 6 ends in "ru" and slot 14 in "rru". This keeps the r family aligned with the
			// ru and ruu buttons of set B.
			Special_Deriv_r[6] = L_th.RefineLetter(sCurrentKey + "ru", true);  
			Special_Deriv_r[7] = L_th.RefineLetter(sCurrentKey + "ruu", true);  
			Special_Deriv_r[8] = L_th.RefineLetter(sCurrentKey + "re", true);  
			Special_Deriv_r[9] = L_th.RefineLetter(sCurrentKey + "rei", true);  
			Special_Deriv_r[10] = L_th.RefineLetter(sCurrentKey + "ro", true);  
			Special_Deriv_r[11] = L_th.RefineLetter(sCurrentKey + "roe", true);  
			Special_Deriv_r[12] = L_th.RefineLetter(sCurrentKey + "rau", true);  
			Special_Deriv_r[13] = L_th.RefineLetter(sCurrentKey + "raau", true);  
			Special_Deriv_r[14] = L_th.RefineLetter(sCurrentKey + "rru", true);  
			Special_Deriv_r[15] = L_th.RefineLetter(sCurrentKey + "rruu", true); 
			Special_Deriv_r[16] = L_th.RefineLetter(sCurrentKey + "rI", true); 
			// Like the last set B entry, the final slot takes "I" alone, without the key or "r",
			// but with the flag true.
			Special_Deriv_r[17] = L_th.RefineLetter("I", true); 

			//--- SET D
			Special_Deriv_Ya[0] = L_th.RefineLetter(sCurrentKey + "Y", true);
			// Set D repeats the set C pattern with "Y" in place of "r" into Special_Deriv_Ya. Slot
			// 0 is the key plus "Y" without a vowel, while set A used "Ya". Slot 13, for example,
			// receives RefineLetter("thYaau", true). As with set C, the array needs at least 18
			// slots.
			Special_Deriv_Ya[1] = L_th.RefineLetter(sCurrentKey + "Yaa", true);
			Special_Deriv_Ya[2] = L_th.RefineLetter(sCurrentKey + "YA", true);
			Special_Deriv_Ya[3] = L_th.RefineLetter(sCurrentKey + "YAa", true);
			Special_Deriv_Ya[4] = L_th.RefineLetter(sCurrentKey + "Yi", true);
			Special_Deriv_Ya[5] = L_th.RefineLetter(sCurrentKey + "Yii", true);
			Special_Deriv_Ya[6] = L_th.RefineLetter(sCurrentKey + "Yu", true);
			Special_Deriv_Ya[7] = L_th.RefineLetter(sCurrentKey + "Yuu", true);
			Special_Deriv_Ya[8] = L_th.RefineLetter(sCurrentKey + "Ye", true);
			Special_Deriv_Ya[9] = L_th.RefineLetter(sCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = L_th.RefineLetter(sCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = L_th.RefineLetter(sCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = L_th.RefineLetter(sCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = L_th.RefineLetter(sCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = L_th.RefineLetter(sCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = L_th.RefineLetter(sCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = L_th.RefineLetter(sCurrentKey + "YI", true);
			// Closes set D with the prefix-free "I", so slot 17 of both arrays is computed from
			// the same input string.
			Special_Deriv_Ya[17] = L_th.RefineLetter("I", true);
        }

		/// <summary>
		/// Click handler for the "Th" key, built the same way as the "th" handler but with a
		/// Letter__Th instance and the prefix "Th". The preview gets "Tha", set A gets "Thra" and
		/// "ThYa", and sets B to D follow the same 18-entry suffix order and flags. As there, the
		/// preview is appended to and both arrays are overwritten at indices 0 through 17.
		/// </summary>
		private void Key_Conso__Tha_Click(object sender, System.EventArgs e)
		{
			// Case matters in these keys. "Th" and "th" are separate prefixes handled by separate
			// letter classes.
			string sCurrentKey = "Th";
			Letter__Th L__Th = new Letter__Th();
			isSpecialModeActive = false;

			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;

			// Adds one refined syllable to the existing preview text, without clearing what
			// earlier clicks appended.
			tbxPreview.Text = tbxPreview.Text + L__Th.RefineLetter("Tha", false);
			tbxCurrentKey.Text = sCurrentKey;

			//--- SET A 
			Key_Special_Deriv_r.Text=L__Th.RefineLetter("Thra",false);
			// The set A literal repeats the prefix by hand instead of using sCurrentKey, so both
			// places must change together.
			Key_Special_Deriv__Ya.Text=L__Th.RefineLetter("ThYa",false);
			
			//--- SET B 
			Key_Deriv__.Text=L__Th.RefineLetter(sCurrentKey,false);
			// Set B again: 18 button texts with the flag false, in the bare, aa, A, Aa, i, ii, u,
			// uu, e, ei, o, oe, au, aau, ru, ruu, I, "I" order.
			Key_Deriv__aa.Text=L__Th.RefineLetter(sCurrentKey + "aa", false);
			Key_Deriv__A.Text=L__Th.RefineLetter(sCurrentKey + "A", false);
			Key_Deriv_Aa.Text=L__Th.RefineLetter(sCurrentKey + "Aa", false);
			Key_Deriv_i.Text=L__Th.RefineLetter(sCurrentKey + "i", false);
			Key_Deriv_ii.Text=L__Th.RefineLetter(sCurrentKey + "ii", false);
			Key_Deriv_u.Text=L__Th.RefineLetter(sCurrentKey + "u", false);
			Key_Deriv_uu.Text=L__Th.RefineLetter(sCurrentKey + "uu", false);
			Key_Deriv_e.Text=L__Th.RefineLetter(sCurrentKey + "e", false);
			Key_Deriv_ei.Text=L__Th.RefineLetter(sCurrentKey + "ei", false);
			Key_Deriv_o.Text=L__Th.RefineLetter(sCurrentKey + "o", false);
			Key_Deriv_oe.Text=L__Th.RefineLetter(sCurrentKey + "oe", false);
			Key_Deriv_au.Text=L__Th.RefineLetter(sCurrentKey + "au", false);
			Key_Deriv_aau.Text=L__Th.RefineLetter(sCurrentKey + "aau", false);
			Key_Deriv_ru.Text=L__Th.RefineLetter(sCurrentKey + "ru", false);
			Key_Deriv_ruu.Text=L__Th.RefineLetter(sCurrentKey + "ruu", false);
			Key_Deriv__I.Text=L__Th.RefineLetter(sCurrentKey + "I", false);			
			// The prefix-free "I" entry, identical in input to the one every other handler uses.
			Key_Deriv___I.Text=L__Th.RefineLetter("I", false);
			
			//--- SET C
			Special_Deriv_r[0] = L__Th.RefineLetter(sCurrentKey + "r", true); 
			// Set C for "Th": slot k uses "Thr" plus the kth set B suffix, so slot 1 is "Thraa"
			// and slot 16 is "ThrI", all with the flag true.
			Special_Deriv_r[1] = L__Th.RefineLetter(sCurrentKey + "raa", true);  
			Special_Deriv_r[2] = L__Th.RefineLetter(sCurrentKey + "rA", true);  
			Special_Deriv_r[3] = L__Th.RefineLetter(sCurrentKey + "rAa", true);  
			Special_Deriv_r[4] = L__Th.RefineLetter(sCurrentKey + "ri", true);  
			Special_Deriv_r[5] = L__Th.RefineLetter(sCurrentKey + "rii", true);  
			Special_Deriv_r[6] = L__Th.RefineLetter(sCurrentKey + "ru", true);  
			Special_Deriv_r[7] = L__Th.RefineLetter(sCurrentKey + "ruu", true);  
			Special_Deriv_r[8] = L__Th.RefineLetter(sCurrentKey + "re", true);  
			Special_Deriv_r[9] = L__Th.RefineLetter(sCurrentKey + "rei", true);  
			Special_Deriv_r[10] = L__Th.RefineLetter(sCurrentKey + "ro", true);  
			Special_Deriv_r[11] = L__Th.RefineLetter(sCurrentKey + "roe", true);  
			Special_Deriv_r[12] = L__Th.RefineLetter(sCurrentKey + "rau", true);  
			Special_Deriv_r[13] = L__Th.RefineLetter(sCurrentKey + "raau", true);  
			Special_Deriv_r[14] = L__Th.RefineLetter(sCurrentKey + "rru", true);  
			Special_Deriv_r[15] = L__Th.RefineLetter(sCurrentKey + "rruu", true); 
			Special_Deriv_r[16] = L__Th.RefineLetter(sCurrentKey + "rI", true); 
			Special_Deriv_r[17] = L__Th.RefineLetter("I", true); 

			//--- SET D
			Special_Deriv_Ya[0] = L__Th.RefineLetter(sCurrentKey + "Y", true);
			// Set D for "Th" mirrors set C with "Y". Slot 3 is "ThYAa", refined with the flag
			// true.
			Special_Deriv_Ya[1] = L__Th.RefineLetter(sCurrentKey + "Yaa", true);
			Special_Deriv_Ya[2] = L__Th.RefineLetter(sCurrentKey + "YA", true);
			Special_Deriv_Ya[3] = L__Th.RefineLetter(sCurrentKey + "YAa", true);
			Special_Deriv_Ya[4] = L__Th.RefineLetter(sCurrentKey + "Yi", true);
			Special_Deriv_Ya[5] = L__Th.RefineLetter(sCurrentKey + "Yii", true);
			Special_Deriv_Ya[6] = L__Th.RefineLetter(sCurrentKey + "Yu", true);
			Special_Deriv_Ya[7] = L__Th.RefineLetter(sCurrentKey + "Yuu", true);
			Special_Deriv_Ya[8] = L__Th.RefineLetter(sCurrentKey + "Ye", true);
			Special_Deriv_Ya[9] = L__Th.RefineLetter(sCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = L__Th.RefineLetter(sCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = L__Th.RefineLetter(sCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = L__Th.RefineLetter(sCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = L__Th.RefineLetter(sCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = L__Th.RefineLetter(sCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = L__Th.RefineLetter(sCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = L__Th.RefineLetter(sCurrentKey + "YI", true);
			// Final slot of the Ya array, again independent of the prefix.
			Special_Deriv_Ya[17] = L__Th.RefineLetter("I", true);
		}
		#endregion

		#region DH
		/// <summary>
		/// Click handler for the "dh" key. Unlike th, Th, Dh and n, it uses the three-argument
		/// RefineLetter, passing an adjustment mode between the text and the flag. The rest of the
		/// sequence matches the others: reset mode, show boxes, append "dha" to the preview, set
		/// the current key, then fill sets A to D.
		/// </summary>
		private void Key_Conso_dha_Click(object sender, System.EventArgs e)
		{
			string sCurrentKey = "dh";
			Letter_dh L_dh = new Letter_dh();
			isSpecialModeActive = false;
			// The 0 assigned here is always replaced two lines below before any use.
			int myAdjustmentMode = 0;

			// Read once, before any text is built, so all 57 RefineLetter calls of this click see
			// the same mode value even if the source of GetAdjustmentMode changes meanwhile.
			myAdjustmentMode = GetAdjustmentMode();

			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;

			// The preview syllable is also refined under the current adjustment mode, so the same
			// click can append different text depending on what GetAdjustmentMode returned.
			tbxPreview.Text = tbxPreview.Text + L_dh.RefineLetter("dha", myAdjustmentMode, false);
			tbxCurrentKey.Text = sCurrentKey;

			//--- SET A 
			Key_Special_Deriv_r.Text=L_dh.RefineLetter("dhra",myAdjustmentMode,false);
			// The two set A labels use "dhra" and "dhYa" with the same mode and the flag false.
			Key_Special_Deriv__Ya.Text=L_dh.RefineLetter("dhYa",myAdjustmentMode,false);
			
			//--- SET B 
			Key_Deriv__.Text=L_dh.RefineLetter(sCurrentKey,myAdjustmentMode,false);
			// Set B for "dh": each button text is the key plus a suffix, refined with the mode
			// read above and the flag false.
			Key_Deriv__aa.Text=L_dh.RefineLetter(sCurrentKey + "aa", myAdjustmentMode,false);
			Key_Deriv__A.Text=L_dh.RefineLetter(sCurrentKey + "A", myAdjustmentMode,false);
			Key_Deriv_Aa.Text=L_dh.RefineLetter(sCurrentKey + "Aa", myAdjustmentMode,false);
			Key_Deriv_i.Text=L_dh.RefineLetter(sCurrentKey + "i", myAdjustmentMode,false);
			Key_Deriv_ii.Text=L_dh.RefineLetter(sCurrentKey + "ii", myAdjustmentMode,false);
			Key_Deriv_u.Text=L_dh.RefineLetter(sCurrentKey + "u", myAdjustmentMode,false);
			Key_Deriv_uu.Text=L_dh.RefineLetter(sCurrentKey + "uu", myAdjustmentMode,false);
			Key_Deriv_e.Text=L_dh.RefineLetter(sCurrentKey + "e", myAdjustmentMode,false);
			Key_Deriv_ei.Text=L_dh.RefineLetter(sCurrentKey + "ei", myAdjustmentMode,false);
			Key_Deriv_o.Text=L_dh.RefineLetter(sCurrentKey + "o", myAdjustmentMode,false);
			Key_Deriv_oe.Text=L_dh.RefineLetter(sCurrentKey + "oe", myAdjustmentMode,false);
			Key_Deriv_au.Text=L_dh.RefineLetter(sCurrentKey + "au", myAdjustmentMode,false);
			Key_Deriv_aau.Text=L_dh.RefineLetter(sCurrentKey + "aau", myAdjustmentMode,false);
			Key_Deriv_ru.Text=L_dh.RefineLetter(sCurrentKey + "ru", myAdjustmentMode,false);
			Key_Deriv_ruu.Text=L_dh.RefineLetter(sCurrentKey + "ruu", myAdjustmentMode,false);
			Key_Deriv__I.Text=L_dh.RefineLetter(sCurrentKey + "I", myAdjustmentMode,false);			
			// The "I"-only entry also receives the mode, so unlike the two-argument handlers it
			// may differ by mode.
			Key_Deriv___I.Text=L_dh.RefineLetter("I", myAdjustmentMode,false);
			
			//--- SET C
			Special_Deriv_r[0] = L_dh.RefineLetter(sCurrentKey + "r", myAdjustmentMode, true); 
			// Set C for "dh" passes the mode and the flag true for every slot. Slot 13, for
			// example, is RefineLetter("dhraau", myAdjustmentMode, true).
			Special_Deriv_r[1] = L_dh.RefineLetter(sCurrentKey + "raa", myAdjustmentMode, true);  
			Special_Deriv_r[2] = L_dh.RefineLetter(sCurrentKey + "rA", myAdjustmentMode, true);  
			Special_Deriv_r[3] = L_dh.RefineLetter(sCurrentKey + "rAa", myAdjustmentMode, true);  
			Special_Deriv_r[4] = L_dh.RefineLetter(sCurrentKey + "ri", myAdjustmentMode, true);  
			Special_Deriv_r[5] = L_dh.RefineLetter(sCurrentKey + "rii", myAdjustmentMode, true);  
			Special_Deriv_r[6] = L_dh.RefineLetter(sCurrentKey + "ru", myAdjustmentMode, true);  
			Special_Deriv_r[7] = L_dh.RefineLetter(sCurrentKey + "ruu", myAdjustmentMode, true);  
			Special_Deriv_r[8] = L_dh.RefineLetter(sCurrentKey + "re", myAdjustmentMode, true);  
			Special_Deriv_r[9] = L_dh.RefineLetter(sCurrentKey + "rei", myAdjustmentMode, true);  
			Special_Deriv_r[10] = L_dh.RefineLetter(sCurrentKey + "ro", myAdjustmentMode, true);  
			Special_Deriv_r[11] = L_dh.RefineLetter(sCurrentKey + "roe", myAdjustmentMode, true);  
			Special_Deriv_r[12] = L_dh.RefineLetter(sCurrentKey + "rau", myAdjustmentMode, true);  
			Special_Deriv_r[13] = L_dh.RefineLetter(sCurrentKey + "raau", myAdjustmentMode, true);  
			Special_Deriv_r[14] = L_dh.RefineLetter(sCurrentKey + "rru", myAdjustmentMode, true);  
			Special_Deriv_r[15] = L_dh.RefineLetter(sCurrentKey + "rruu", myAdjustmentMode, true); 
			Special_Deriv_r[16] = L_dh.RefineLetter(sCurrentKey + "rI", myAdjustmentMode, true); 
			Special_Deriv_r[17] = L_dh.RefineLetter("I", myAdjustmentMode, true); 

			//--- SET D
			Special_Deriv_Ya[0] = L_dh.RefineLetter(sCurrentKey + "Y", myAdjustmentMode, true);
			// Set D for "dh", with the same mode and the flag true. Slot 9 is "dhYei".
			Special_Deriv_Ya[1] = L_dh.RefineLetter(sCurrentKey + "Yaa", myAdjustmentMode, true);
			Special_Deriv_Ya[2] = L_dh.RefineLetter(sCurrentKey + "YA", myAdjustmentMode, true);
			Special_Deriv_Ya[3] = L_dh.RefineLetter(sCurrentKey + "YAa", myAdjustmentMode, true);
			Special_Deriv_Ya[4] = L_dh.RefineLetter(sCurrentKey + "Yi", myAdjustmentMode, true);
			Special_Deriv_Ya[5] = L_dh.RefineLetter(sCurrentKey + "Yii", myAdjustmentMode, true);
			Special_Deriv_Ya[6] = L_dh.RefineLetter(sCurrentKey + "Yu", myAdjustmentMode, true);
			Special_Deriv_Ya[7] = L_dh.RefineLetter(sCurrentKey + "Yuu", myAdjustmentMode, true);
			Special_Deriv_Ya[8] = L_dh.RefineLetter(sCurrentKey + "Ye", myAdjustmentMode, true);
			Special_Deriv_Ya[9] = L_dh.RefineLetter(sCurrentKey + "Yei", myAdjustmentMode, true);
			Special_Deriv_Ya[10] = L_dh.RefineLetter(sCurrentKey + "Yo", myAdjustmentMode, true);
			Special_Deriv_Ya[11] = L_dh.RefineLetter(sCurrentKey + "Yoe", myAdjustmentMode, true);
			Special_Deriv_Ya[12] = L_dh.RefineLetter(sCurrentKey + "Yau", myAdjustmentMode, true);
			Special_Deriv_Ya[13] = L_dh.RefineLetter(sCurrentKey + "Yaau", myAdjustmentMode, true);
			Special_Deriv_Ya[14] = L_dh.RefineLetter(sCurrentKey + "Yru", myAdjustmentMode, true);
			Special_Deriv_Ya[15] = L_dh.RefineLetter(sCurrentKey + "Yruu", myAdjustmentMode, true);
			Special_Deriv_Ya[16] = L_dh.RefineLetter(sCurrentKey + "YI", myAdjustmentMode, true);
			// Last Ya slot, "I" alone, still refined under the click's adjustment mode.
			Special_Deriv_Ya[17] = L_dh.RefineLetter("I", myAdjustmentMode, true);
        }

		/// <summary>
		/// Click handler for the "Dh" key. It uses the two-argument RefineLetter and does not
		/// consult GetAdjustmentMode, unlike the lowercase "dh" handler above. Otherwise it repeats
		/// the th pattern: preview "Dha", set A "Dhra" and "DhYa", then 18 set B buttons and 18
		/// slots in each array.
		/// </summary>
		private void Key_Conso__Dha_Click(object sender, System.EventArgs e)
		{
			string sCurrentKey = "Dh";
			Letter__Dh L__Dh = new Letter__Dh();
			isSpecialModeActive = false;

			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;

			// Appends the refined "Dha" to the preview, so each press adds one syllable.
			tbxPreview.Text = tbxPreview.Text + L__Dh.RefineLetter("Dha", false);
			tbxCurrentKey.Text = sCurrentKey;

			//--- SET A 
			Key_Special_Deriv_r.Text=L__Dh.RefineLetter("Dhra",false);
			// The set A literals spell out "Dh" again rather than using sCurrentKey.
			Key_Special_Deriv__Ya.Text=L__Dh.RefineLetter("DhYa",false);
			
			//--- SET B 
			Key_Deriv__.Text=L__Dh.RefineLetter(sCurrentKey,false);
			// Set B for "Dh", the flag false throughout. The bare key entry above uses "Dh" with
			// no vowel suffix at all.
			Key_Deriv__aa.Text=L__Dh.RefineLetter(sCurrentKey + "aa", false);
			Key_Deriv__A.Text=L__Dh.RefineLetter(sCurrentKey + "A", false);
			Key_Deriv_Aa.Text=L__Dh.RefineLetter(sCurrentKey + "Aa", false);
			Key_Deriv_i.Text=L__Dh.RefineLetter(sCurrentKey + "i", false);
			Key_Deriv_ii.Text=L__Dh.RefineLetter(sCurrentKey + "ii", false);
			Key_Deriv_u.Text=L__Dh.RefineLetter(sCurrentKey + "u", false);
			Key_Deriv_uu.Text=L__Dh.RefineLetter(sCurrentKey + "uu", false);
			Key_Deriv_e.Text=L__Dh.RefineLetter(sCurrentKey + "e", false);
			Key_Deriv_ei.Text=L__Dh.RefineLetter(sCurrentKey + "ei", false);
			Key_Deriv_o.Text=L__Dh.RefineLetter(sCurrentKey + "o", false);
			Key_Deriv_oe.Text=L__Dh.RefineLetter(sCurrentKey + "oe", false);
			Key_Deriv_au.Text=L__Dh.RefineLetter(sCurrentKey + "au", false);
			Key_Deriv_aau.Text=L__Dh.RefineLetter(sCurrentKey + "aau", false);
			Key_Deriv_ru.Text=L__Dh.RefineLetter(sCurrentKey + "ru", false);
			Key_Deriv_ruu.Text=L__Dh.RefineLetter(sCurrentKey + "ruu", false);
			Key_Deriv__I.Text=L__Dh.RefineLetter(sCurrentKey + "I", false);			
			Key_Deriv___I.Text=L__Dh.RefineLetter("I", false);
			
			//--- SET C
			Special_Deriv_r[0] = L__Dh.RefineLetter(sCurrentKey + "r", true); 
			// Set C for "Dh": the "r" family in set B order, the flag true. Slot 2 is "DhrA".
			Special_Deriv_r[1] = L__Dh.RefineLetter(sCurrentKey + "raa", true);  
			Special_Deriv_r[2] = L__Dh.RefineLetter(sCurrentKey + "rA", true);  
			Special_Deriv_r[3] = L__Dh.RefineLetter(sCurrentKey + "rAa", true);  
			Special_Deriv_r[4] = L__Dh.RefineLetter(sCurrentKey + "ri", true);  
			Special_Deriv_r[5] = L__Dh.RefineLetter(sCurrentKey + "rii", true);  
			Special_Deriv_r[6] = L__Dh.RefineLetter(sCurrentKey + "ru", true);  
			Special_Deriv_r[7] = L__Dh.RefineLetter(sCurrentKey + "ruu", true);  
			Special_Deriv_r[8] = L__Dh.RefineLetter(sCurrentKey + "re", true);  
			Special_Deriv_r[9] = L__Dh.RefineLetter(sCurrentKey + "rei", true);  
			Special_Deriv_r[10] = L__Dh.RefineLetter(sCurrentKey + "ro", true);  
			Special_Deriv_r[11] = L__Dh.RefineLetter(sCurrentKey + "roe", true);  
			Special_Deriv_r[12] = L__Dh.RefineLetter(sCurrentKey + "rau", true);  
			Special_Deriv_r[13] = L__Dh.RefineLetter(sCurrentKey + "raau", true);  
			Special_Deriv_r[14] = L__Dh.RefineLetter(sCurrentKey + "rru", true);  
			Special_Deriv_r[15] = L__Dh.RefineLetter(sCurrentKey + "rruu", true); 
			Special_Deriv_r[16] = L__Dh.RefineLetter(sCurrentKey + "rI", true); 
			Special_Deriv_r[17] = L__Dh.RefineLetter("I", true); 

			//--- SET D
			Special_Deriv_Ya[0] = L__Dh.RefineLetter(sCurrentKey + "Y", true);
			// Set D for "Dh": the "Y" family in the same order. Slot 15 is "DhYruu".
			Special_Deriv_Ya[1] = L__Dh.RefineLetter(sCurrentKey + "Yaa", true);
			Special_Deriv_Ya[2] = L__Dh.RefineLetter(sCurrentKey + "YA", true);
			Special_Deriv_Ya[3] = L__Dh.RefineLetter(sCurrentKey + "YAa", true);
			Special_Deriv_Ya[4] = L__Dh.RefineLetter(sCurrentKey + "Yi", true);
			Special_Deriv_Ya[5] = L__Dh.RefineLetter(sCurrentKey + "Yii", true);
			Special_Deriv_Ya[6] = L__Dh.RefineLetter(sCurrentKey + "Yu", true);
			Special_Deriv_Ya[7] = L__Dh.RefineLetter(sCurrentKey + "Yuu", true);
			Special_Deriv_Ya[8] = L__Dh.RefineLetter(sCurrentKey + "Ye", true);
			Special_Deriv_Ya[9] = L__Dh.RefineLetter(sCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = L__Dh.RefineLetter(sCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = L__Dh.RefineLetter(sCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = L__Dh.RefineLetter(sCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = L__Dh.RefineLetter(sCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = L__Dh.RefineLetter(sCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = L__Dh.RefineLetter(sCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = L__Dh.RefineLetter(sCurrentKey + "YI", true);
			// Closes the Ya array with the prefix-free "I".
			Special_Deriv_Ya[17] = L__Dh.RefineLetter("I", true);
        }
		#endregion

		#region n
		/// <summary>
		/// Click handler for the single-letter key "n", using Letter_n and the two-argument
		/// RefineLetter. It follows the same reset, show, append, record and four-set fill as the
		/// th handler. With a one-character prefix, the set B inputs are short strings such as
		/// "naa" or "nei".
		/// </summary>
		private void Key_Conso__na_Click(object sender, System.EventArgs e)
		{
			// All derived strings start with this single letter. The preview and set A literals
			// below repeat it by hand.
			string sCurrentKey = "n";
			Letter_n L_n = new Letter_n();
			isSpecialModeActive = false;

			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;

			// Appends the refined "na" to whatever the preview already contains.
			tbxPreview.Text = tbxPreview.Text + L_n.RefineLetter("na", false);
			tbxCurrentKey.Text = sCurrentKey;

			//--- SET A 
			Key_Special_Deriv_r.Text=L_n.RefineLetter("nra",false);
			// Set A: "nra" and "nYa" for the two special labels, the flag false.
			Key_Special_Deriv__Ya.Text=L_n.RefineLetter("nYa",false);
			
			//--- SET B 
			Key_Deriv__.Text=L_n.RefineLetter(sCurrentKey,false);
			// Set B for "n": 18 button texts, the flag false, in the shared suffix order.
			Key_Deriv__aa.Text=L_n.RefineLetter(sCurrentKey + "aa", false);
			Key_Deriv__A.Text=L_n.RefineLetter(sCurrentKey + "A", false);
			Key_Deriv_Aa.Text=L_n.RefineLetter(sCurrentKey + "Aa", false);
			Key_Deriv_i.Text=L_n.RefineLetter(sCurrentKey + "i", false);
			Key_Deriv_ii.Text=L_n.RefineLetter(sCurrentKey + "ii", false);
			Key_Deriv_u.Text=L_n.RefineLetter(sCurrentKey + "u", false);
			Key_Deriv_uu.Text=L_n.RefineLetter(sCurrentKey + "uu", false);
			Key_Deriv_e.Text=L_n.RefineLetter(sCurrentKey + "e", false);
			Key_Deriv_ei.Text=L_n.RefineLetter(sCurrentKey + "ei", false);
			Key_Deriv_o.Text=L_n.RefineLetter(sCurrentKey + "o", false);
			Key_Deriv_oe.Text=L_n.RefineLetter(sCurrentKey + "oe", false);
			Key_Deriv_au.Text=L_n.RefineLetter(sCurrentKey + "au", false);
			Key_Deriv_aau.Text=L_n.RefineLetter(sCurrentKey + "aau", false);
			Key_Deriv_ru.Text=L_n.RefineLetter(sCurrentKey + "ru", false);
			Key_Deriv_ruu.Text=L_n.RefineLetter(sCurrentKey + "ruu", false);
			Key_Deriv__I.Text=L_n.RefineLetter(sCurrentKey + "I", false);			
			// The "I"-only entry, identical in input across handlers.
			Key_Deriv___I.Text=L_n.RefineLetter("I", false);
			
			//--- SET C
			Special_Deriv_r[0] = L_n.RefineLetter(sCurrentKey + "r", true); 
			// Set C for "n": slot 5 is "nrii" and slot 14 is "nrru", each refined with the flag
			// true.
			Special_Deriv_r[1] = L_n.RefineLetter(sCurrentKey + "raa", true);  
			Special_Deriv_r[2] = L_n.RefineLetter(sCurrentKey + "rA", true);  
			Special_Deriv_r[3] = L_n.RefineLetter(sCurrentKey + "rAa", true);  
			Special_Deriv_r[4] = L_n.RefineLetter(sCurrentKey + "ri", true);  
			Special_Deriv_r[5] = L_n.RefineLetter(sCurrentKey + "rii", true);  
			Special_Deriv_r[6] = L_n.RefineLetter(sCurrentKey + "ru", true);  
			Special_Deriv_r[7] = L_n.RefineLetter(sCurrentKey + "ruu", true);  
			Special_Deriv_r[8] = L_n.RefineLetter(sCurrentKey + "re", true);  
			Special_Deriv_r[9] = L_n.RefineLetter(sCurrentKey + "rei", true);  
			Special_Deriv_r[10] = L_n.RefineLetter(sCurrentKey + "ro", true);  
			Special_Deriv_r[11] = L_n.RefineLetter(sCurrentKey + "roe", true);  
			Special_Deriv_r[12] = L_n.RefineLetter(sCurrentKey + "rau", true);  
			Special_Deriv_r[13] = L_n.RefineLetter(sCurrentKey + "raau", true);  
			Special_Deriv_r[14] = L_n.RefineLetter(sCurrentKey + "rru", true);  
			Special_Deriv_r[15] = L_n.RefineLetter(sCurrentKey + "rruu", true); 
			Special_Deriv_r[16] = L_n.RefineLetter(sCurrentKey + "rI", true); 
			Special_Deriv_r[17] = L_n.RefineLetter("I", true); 

			//--- SET D
			Special_Deriv_Ya[0] = L_n.RefineLetter(sCurrentKey + "Y", true);
			// Set D for "n": slot 0 is "nY", slot 12 "nYau", all with the flag true.
			Special_Deriv_Ya[1] = L_n.RefineLetter(sCurrentKey + "Yaa", true);
			Special_Deriv_Ya[2] = L_n.RefineLetter(sCurrentKey + "YA", true);
			Special_Deriv_Ya[3] = L_n.RefineLetter(sCurrentKey + "YAa", true);
			Special_Deriv_Ya[4] = L_n.RefineLetter(sCurrentKey + "Yi", true);
			Special_Deriv_Ya[5] = L_n.RefineLetter(sCurrentKey + "Yii", true);
			Special_Deriv_Ya[6] = L_n.RefineLetter(sCurrentKey + "Yu", true);
			Special_Deriv_Ya[7] = L_n.RefineLetter(sCurrentKey + "Yuu", true);
			Special_Deriv_Ya[8] = L_n.RefineLetter(sCurrentKey + "Ye", true);
			Special_Deriv_Ya[9] = L_n.RefineLetter(sCurrentKey + "Yei", true);
			Special_Deriv_Ya[10] = L_n.RefineLetter(sCurrentKey + "Yo", true);
			Special_Deriv_Ya[11] = L_n.RefineLetter(sCurrentKey + "Yoe", true);
			Special_Deriv_Ya[12] = L_n.RefineLetter(sCurrentKey + "Yau", true);
			Special_Deriv_Ya[13] = L_n.RefineLetter(sCurrentKey + "Yaau", true);
			Special_Deriv_Ya[14] = L_n.RefineLetter(sCurrentKey + "Yru", true);
			Special_Deriv_Ya[15] = L_n.RefineLetter(sCurrentKey + "Yruu", true);
			Special_Deriv_Ya[16] = L_n.RefineLetter(sCurrentKey + "YI", true);
			// Last slot of the Ya array, "I" alone.
			Special_Deriv_Ya[17] = L_n.RefineLetter("I", true);
        }
		#endregion

		#region nndh
		/// <summary>
		/// Click handler for the "nndh" key. Like the "dh" handler, it reads an adjustment mode
		/// once and passes it to every three-argument RefineLetter call. It builds the same four
		/// sets from the four-character prefix, such as "nndhaa" for the aa button or "nndhrAa" for
		/// set C slot 3.
		/// </summary>
		private void Key_Conso_nndha_Click(object sender, System.EventArgs e)
		{
			string sCurrentKey = "nndh";
			Letter_nndh L_nndh = new Letter_nndh();
			isSpecialModeActive = false;
			// Placeholder value, overwritten by GetAdjustmentMode before any use.
			int myAdjustmentMode = 0;

			// Captured once per click. Every text below, from the preview to the last array slot,
			// is refined with this single value.
			myAdjustmentMode = GetAdjustmentMode();

			gbxDerivedSet01.Visible = true;
			gbxDerivedSet02.Visible = true;

			// Appends the refined "nndha" under the current mode to the preview.
			tbxPreview.Text = tbxPreview.Text + L_nndh.RefineLetter("nndha", myAdjustmentMode, false);
			tbxCurrentKey.Text = sCurrentKey;

			//--- SET A 
			Key_Special_Deriv_r.Text=L_nndh.RefineLetter("nndhra",myAdjustmentMode,false);
			// Set A: "nndhra" and "nndhYa", with the mode and the flag false.
			Key_Special_Deriv__Ya.Text=L_nndh.RefineLetter("nndhYa",myAdjustmentMode,false);
			
			//--- SET B 
			Key_Deriv__.Text=L_nndh.RefineLetter(sCurrentKey,myAdjustmentMode,false);
			// Set B for "nndh" with the mode and the flag false. Slot order matches every other
			// handler, so index positions in sets C and D line up with these buttons.
			Key_Deriv__aa.Text=L_nndh.RefineLetter(sCurrentKey + "aa", myAdjustmentMode,false);
			Key_Deriv__A.Text=L_nndh.RefineLetter(sCurrentKey + "A", myAdjustmentMode,false);
			Key_Deriv_Aa.Text=L_nndh.RefineLetter(sCurrentKey + "Aa", myAdjustmentMode,false);
			Key_Deriv_i.Text=L_nndh.RefineLetter(sCurrentKey + "i", myAdjustmentMode,false);
			Key_Deriv_ii.Text=L_nndh.RefineLetter(sCurrentKey + "ii", myAdjustmentMode,false);
			Key_Deriv_u.Text=L_nndh.RefineLetter(sCurrentKey + "u", myAdjustmentMode,false);
			Key_Deriv_uu.Text=L_nndh.RefineLetter(sCurrentKey + "uu", myAdjustmentMode,false);
			Key_Deriv_e.Text=L_nndh.RefineLetter(sCurrentKey + "e", myAdjustmentMode,false);
			Key_Deriv_ei.Text=L_nndh.RefineLetter(sCurrentKey + "ei", myAdjustmentMode,false);
			Key_Deriv_o.Text=L_nndh.RefineLetter(sCurrentKey + "o", myAdjustmentMode,false);
			Key_Deriv_oe.Text=L_nndh.RefineLetter(sCurrentKey + "oe", myAdjustmentMode,false);
			Key_Deriv_au.Text=L_nndh.RefineLetter(sCurrentKey + "au", myAdjustmentMode,false);
			Key_Deriv_aau.Text=L_nndh.RefineLetter(sCurrentKey + "aau", myAdjustmentMode,false);
			Key_Deriv_ru.Text=L_nndh.RefineLetter(sCurrentKey + "ru", myAdjustmentMode,false);
			Key_Deriv_ruu.Text=L_nndh.RefineLetter(sCurrentKey + "ruu", myAdjustmentMode,false);
			Key_Deriv__I.Text=L_nndh.RefineLetter(sCurrentKey + "I", myAdjustmentMode,false);			
			// The "I"-only button text, refined under the current mode.
			Key_Deriv___I.Text=L_nndh.RefineLetter("I", myAdjustmentMode,false);
			
			//--- SET C
			Special_Deriv_r[0] = L_nndh.RefineLetter(sCurrentKey + "r", myAdjustmentMode, true); 
			// Set C for "nndh": "nndhr" plus each set B suffix, with the mode and the flag true.
			// Slot 11 is "nndhroe".
			Special_Deriv_r[1] = L_nndh.RefineLetter(sCurrentKey + "raa", myAdjustmentMode, true);  
			Special_Deriv_r[2] = L_nndh.RefineLetter(sCurrentKey + "rA", myAdjustmentMode, true);  
			Special_Deriv_r[3] = L_nndh.RefineLetter(sCurrentKey + "rAa", myAdjustmentMode, true);  
			Special_Deriv_r[4] = L_nndh.RefineLetter(sCurrentKey + "ri", myAdjustmentMode, true);  
			Special_Deriv_r[5] = L_nndh.RefineLetter(sCurrentKey + "rii", myAdjustmentMode, true);  
			Special_Deriv_r[6] = L_nndh.RefineLetter(sCurrentKey + "ru", myAdjustmentMode, true);  
			Special_Deriv_r[7] = L_nndh.RefineLetter(sCurrentKey + "ruu", myAdjustmentMode, true);  
			Special_Deriv_r[8] = L_nndh.RefineLetter(sCurrentKey + "re", myAdjustmentMode, true);  
			Special_Deriv_r[9] = L_nndh.RefineLetter(sCurrentKey + "rei", myAdjustmentMode, true);  
			Special_Deriv_r[10] = L_nndh.RefineLetter(sCurrentKey + "ro", myAdjustmentMode, true);  
			Special_Deriv_r[11] = L_nndh.RefineLetter(sCurrentKey + "roe", myAdjustmentMode, true);  
			Special_Deriv_r[12] = L_nndh.RefineLetter(sCurrentKey + "rau", myAdjustmentMode, true);  
			Special_Deriv_r[13] = L_nndh.RefineLetter(sCurrentKey + "raau", myAdjustmentMode, true);  
			Special_Deriv_r[14] = L_nndh.RefineLetter(sCurrentKey + "rru", myAdjustmentMode, true);  
			Special_Deriv_r[15] = L_nndh.RefineLetter(sCurrentKey + "rruu", myAdjustmentMode, true); 
			Special_Deriv_r[16] = L_nndh.RefineLetter(sCurrentKey + "rI", myAdjustmentMode, true); 
			Special_Deriv_r[17] = L_nndh.RefineLetter("I", myAdjustmentMode, true); 

			//--- SET D
			Special_Deriv_Ya[0] = L_nndh.RefineLetter(sCurrentKey + "Y", myAdjustmentMode, true);
			// Set D for "nndh": "nndhY" plus each suffix, with the mode and the flag true. Slot 14
			// is "nndhYru".
			Special_Deriv_Ya[1] = L_nndh.RefineLetter(sCurrentKey + "Yaa", myAdjustmentMode, true);
			Special_Deriv_Ya[2] = L_nndh.RefineLetter(sCurrentKey + "YA", myAdjustmentMode, true);
			Special_Deriv_Ya[3] = L_nndh.RefineLetter(sCurrentKey + "YAa", myAdjustmentMode, true);
			Special_Deriv_Ya[4] = L_nndh.RefineLetter(sCurrentKey + "Yi", myAdjustmentMode, true);
			Special_Deriv_Ya[5] = L_nndh.RefineLetter(sCurrentKey + "Yii", myAdjustmentMode, true);
			Special_Deriv_Ya[6] = L_nndh.RefineLetter(sCurrentKey + "Yu", myAdjustmentMode, true);
			Special_Deriv_Ya[7] = L_nndh.RefineLetter(sCurrentKey + "Yuu", myAdjustmentMode, true);
			Special_Deriv_Ya[8] = L_nndh.RefineLetter(sCurrentKey + "Ye", myAdjustmentMode, true);
			Special_Deriv_Ya[9] = L_nndh.RefineLetter(sCurrentKey + "Yei", myAdjustmentMode, true);
			Special_Deriv_Ya[10] = L_nndh.RefineLetter(sCurrentKey + "Yo", myAdjustmentMode, true);
			Special_Deriv_Ya[11] = L_nndh.RefineLetter(sCurrentKey + "Yoe", myAdjustmentMode, true);
			Special_Deriv_Ya[12] = L_nndh.RefineLetter(sCurrentKey + "Yau", myAdjustmentMode, true);
			Special_Deriv_Ya[13] = L_nndh.RefineLetter(sCurrentKey + "Yaau", myAdjustmentMode, true);
			Special_Deriv_Ya[14] = L_nndh.RefineLetter(sCurrentKey + "Yru", myAdjustmentMode, true);
			Special_Deriv_Ya[15] = L_nndh.RefineLetter(sCurrentKey + "Yruu", myAdjustmentMode, true);
			Special_Deriv_Ya[16] = L_nndh.RefineLetter(sCurrentKey + "YI", myAdjustmentMode, true);
			// Final Ya slot. After this line both arrays hold values from this click in indices 0
			// through 17.
			Special_Deriv_Ya[17] = L_nndh.RefineLetter("I", myAdjustmentMode, true);
        }
		#endregion
	}
}
